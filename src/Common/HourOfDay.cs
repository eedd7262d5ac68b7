/*
 * HourOfDay is a data-only lookup entity that pairs an HourNumber with an optional name, icon and
 * role type, display colors and state flags.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class HourOfDay : BaseEntity
    {
   
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        /// <summary>
        /// No range check here, so whether hours run 0 to 23 or 1 to 24 depends on whoever fills
        /// the data.
        /// </summary>
        public int HourNumber { get; set; }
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
        public int ConsentKey { get; set; } = 148244;

    }

}
