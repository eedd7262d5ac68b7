/*
 * GeoLocal is a data-only entity for a point location. It holds optional Country, SubDivision,
 * GeoName and LingoName links, a numeric code, time zone and metro code, coordinates, capital and
 * EU flags, and the shared icon, role-type, color and state fields.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class GeoLocal : BaseEntity
    {
   
        public int SeqNo { get; set; }
        public Guid? CountryId { get; set; }
        public Country? Country { get; set; }
        /// <summary>
        /// Country and SubDivision are set independently, so nothing here checks that the
        /// subdivision lies in that country.
        /// </summary>
        public Guid? SubDivisionId { get; set; }
        public SubDivision? SubDivision { get; set; }
        public Guid? GeoNameId { get; set; }
        public GeoName? GeoName { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        public int TimeZone { get; set; }
        public int GeoLocalCode { get; set; }
        /// <summary>
        /// Latitude and Longitude are single-precision floats with about seven significant digits,
        /// so 51.507351 is kept only to roughly 51.50735.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public int MetroCode { get; set; }
        public bool IsCapital { get; set; }
        public bool IsEuropeanUnion { get; set; }
        public int ConsentKey { get; set; } = 230738;
        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder? IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType? RoleType { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

    }

}
