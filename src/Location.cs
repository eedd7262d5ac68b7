/*
 * Holds a place as a chain of optional links to continent, country, subdivision, GeoName and
 * GeoLocal records plus a LingoName. It also stores coordinates, a Z value, an int time zone, a
 * metro code and an EU flag. Six of the other entities here carry an optional LocationId that
 * points at it: the three invitation entities, LangSuggestion, LangTranslation and Login. The
 * usual approval, lock, sync and user and employee audit fields close the class.
 */
using System;
using System.ComponentModel.DataAnnotations;
using UserManagement.Domain.Entities.Common;
using CommonEntity = UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class Location : BaseEntity
    {
        public int SeqNo { get; set; }

        /// <summary>
        /// Each level of the place hierarchy is an independent optional link, so nothing here
        /// checks that the country belongs to the continent or that the subdivision belongs to the
        /// country.
        /// </summary>
        public Guid? ContinentId { get; set; }
        public CommonEntity.Continent? Continent { get; set; }

        public Guid? CountryId { get; set; }
        public CommonEntity.Country? Country { get; set; }

        public Guid? SubDivisionId { get; set; }
        public CommonEntity.SubDivision? SubDivision { get; set; }

        public Guid? GeoNameId { get; set; }
        public CommonEntity.GeoName? GeoName { get; set; }

        public Guid? GeoLocalId { get; set; }
        public CommonEntity.GeoLocal? GeoLocal { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }

        public int TimeZone { get; set; }

        public Guid? PostcodesAccessGroupId { get; set; }
        public CommonEntity.AccessGroup? PostcodesAccessGroup { get; set; }

        public Guid? PostcodesConsentTableId { get; set; }
        public CommonEntity.ConsentTable? PostcodesConsentTable { get; set; }

        public string? PostcodeId { get; set; }
        public string? AddressPostcodeEntityAPI { get; set; }

        public int MetroCode { get; set; }
        /// <summary>
        /// Latitude and Longitude are single-precision floats with about seven significant digits,
        /// so a longitude such as 151.2093456 is held as roughly 151.20935, a step of about a metre
        /// or two at that size.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public float Z_Value { get; set; }
        public Boolean IsEuropeanUnion { get; set; }

        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public CommonEntity.IConBuilder? IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public CommonEntity.Employee? ApprovedByEmployee { get; set; }

        /// <summary>
        /// IsApproved is nullable, so an undecided location holds null rather than false.
        /// </summary>
        public Boolean? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        public Boolean IsBroadcast { get; set; }
        public Boolean IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public CommonEntity.Employee? EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }
        public User? EnteredByUser { get; set; }

        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public CommonEntity.Employee? UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }
        public User? UpDatedByUser { get; set; }

        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// This per-class default differs from every other ConsentKey default in these files.
        /// </summary>
        public int ConsentKey { get; set; } = 230740; //Location
    }
}
