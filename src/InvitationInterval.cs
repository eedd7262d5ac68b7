/*
 * Holds one interval definition, which InvitationOccurrence reaches through its
 * InviatationIntervalId link. Like its neighbours, it has optional Guid-plus-navigation links to a
 * sub-category, location, LingoName, access group and consent table. It also carries six unit
 * flags from minute to year and the shared approval, lock, bin, delete, sync and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using UserManagement.Domain.Entities.Common;
using CommonEntity = UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class InvitationInterval : BaseEntity
    {

        public Guid? SubCategoryId { get; set; }
        public CommonEntity.SubCategory? SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location? Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }

        public string? NameDetail { get; set; }

        public Guid? IntervalsAccessGroupId { get; set; }
        public CommonEntity.AccessGroup? IntervalsAccessGroup { get; set; }

        public Guid? IntervalsConsentTableId { get; set; }
        public CommonEntity.ConsentTable? IntervalsConsentTable { get; set; }

        /// <summary>
        /// IntervalId is a free string rather than a Guid, so it is not tied to any key type
        /// declared here, and SequentialOccurrenceEntityAPI sits beside it as another free string.
        /// </summary>
        public string? IntervalId { get; set; }
        public string? SequentialOccurrenceEntityAPI { get; set; }

        /// <summary>
        /// The six unit flags are independent bools that all default to false, and the class itself
        /// places no rule on how many of them are true at once.
        /// </summary>
        public bool IsMinute { get; set; }
        public bool IsHour { get; set; }
        public bool IsWeek { get; set; }
        public bool IsDay { get; set; }
        public bool IsMonth { get; set; }
        public bool IsYear { get; set; }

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
        /// IsApproved is nullable, so a row that was never decided on holds null, which is distinct
        /// from a row marked false.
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

        /// <summary>
        /// EnteredDate is non-nullable, so an unset date reads as DateTime.MinValue rather than
        /// null; PrivacyPolicy is the entity here that makes these dates nullable instead.
        /// </summary>
        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public CommonEntity.Employee? UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }
        public User? UpDatedByUser { get; set; }

        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// This per-class default is distinct from every other ConsentKey default in these files.
        /// </summary>
        public int ConsentKey { get; set; } = 138754; //InvitationInterval
    }
}
