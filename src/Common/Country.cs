/*
 * Country is a data-only entity for a country. It holds an optional parent Continent, numeric,
 * two-letter and three-letter codes, an EU flag, and the shared name, icon, role-type, color and
 * state fields.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class Country : BaseEntity
    {
   
        public int SeqNo { get; set; }
        public Guid? ContinentId { get; set; }
        public Continent? Continent { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        /// <summary>
        /// Stored as an int, so leading zeros are not kept: 4 and 004 are the same value.
        /// </summary>
        public int CountryNumericCode { get; set; }
        public string CountryAlpha2Code { get; set; }
        public string CountryAlpha3Code { get; set; }
        public bool IsEuropeanUnion { get; set; }
        public int ConsentKey { get; set; } = 230737;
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
