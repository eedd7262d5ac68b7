/*
 * Represents a point in time as separate parts: a numeric Year plus optional references to
 * day-of-year, month, day-of-month, weekday, hour and minute lookup records. It also carries owner
 * access-group and consent-table links, a command type, a role type, display colours, approval
 * state, lifecycle flags and entered/updated audit references.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class InvitationDate : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Owner access is expressed through an access group and a consent table, each a nullable
        /// key with its reference, plus a string owner id.
        /// </summary>
        public Guid? OccurrenceDatesOwnersAccessGroupId { get; set; }
        public AccessGroup OccurrenceDatesOwnersAccessGroup { get; set; }
        public Guid? OccurrenceDatesOwnersConsentTableId { get; set; }
        public ConsentTable OccurrenceDatesOwnersConsentTable { get; set; }
        public string OccurrenceDatesOwnerId { get; set; }
        public string OwnersAffiliationEntityAPI { get; set; }
        public Guid? CommandTypeId { get; set; }
        public CommandType CommandType { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }        
        public RoleType RoleType { get; set; }        
        /// <summary>
        /// Year is a plain int, 0 until set, with no range check here.
        /// </summary>
        public int Year { get; set; }
        /// <summary>
        /// Every time part is a nullable key, so any subset can be left out; for example,
        /// MonthOfYearId and DayOfMonthId may be set while HourOfDayId and MinOfHourId stay null.
        /// </summary>
        public Guid? DayOfYearId { get; set; }
        public DayOfYear DayOfYear { get; set; }
        public Guid? MonthOfYearId { get; set; }
        public MonthOfYear MonthOfYear { get; set; }
        public Guid? DayOfMonthId { get; set; }
        public DayOfMonth DayOfMonth { get; set; }
        public Guid? DayOfWeekId { get; set; }
        /// <summary>
        /// Qualified as Common.DayOfWeek because both System and the Common namespace are imported
        /// and each defines a DayOfWeek, so the bare name would be ambiguous.
        /// </summary>
        public Common.DayOfWeek DayOfWeek { get; set; }
        public Guid? HourOfDayId { get; set; }
        public HourOfDay HourOfDay { get; set; }
        public Guid? MinOfHourId { get; set; }
        public MinOfHour MinOfHour { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null, true and false are distinct approval states.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }        
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ConsentKey { get; set; } = 138753;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        /// <summary>
        /// Non-nullable, so unset dates read as DateTime.MinValue.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }
        public DateTime UpdatedDate { get; set; }

    }
}
