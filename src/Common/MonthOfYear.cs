/*
 * MonthOfYear is a data-only lookup entity that pairs a MonthNumber with an optional name, icon
 * and role type, display colors and state flags.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class MonthOfYear : BaseEntity
    {
   
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        /// <summary>
        /// Nothing here limits the value to 1 through 12 or says whether counting starts at 0 or 1.
        /// </summary>
        public int MonthNumber { get; set; }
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
        public int ConsentKey { get; set; } = 148246;

    }

}
