/*
 * GeoName is a data-only entity for a named place. It matches GeoLocal apart from its own
 * GeonameCode and the absence of a GeoName link, and it holds coordinates, time zone, metro code,
 * and capital and EU flags.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class GeoName : BaseEntity
    {
   
        public int SeqNo { get; set; }
        public Guid? CountryId { get; set; }
        public Country? Country { get; set; }
        public Guid? SubDivisionId { get; set; }
        public SubDivision? SubDivision { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        /// <summary>
        /// TimeZone is a bare int with no range check, and its unit is not defined in this class.
        /// </summary>
        public int TimeZone { get; set; }
        public int GeonameCode { get; set; }
        /// <summary>
        /// Single precision, like GeoLocal's coordinates.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public int MetroCode { get; set; }
        public bool IsCapital { get; set; }
        public bool IsEuropeanUnion { get; set; }
        public int ConsentKey { get; set; } = 230739;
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
