/*
 * Audit record of one change to a named field on a named entity, storing old and new values as
 * strings, who made it (an employee, a user, or neither) and where. The time of the change is
 * split into an integer year plus optional links to day, month, weekday, hour and minute rows.
 * Each nullable Guid key pairs with a navigation property for the same related row.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class UserManagementLog : BaseEntity
    {
        #region Properties

        /// <summary>
        /// Each new instance starts with this fixed value unless a caller overwrites it.
        /// </summary>
        public int ConsentKey { get; set; } = 108681;

        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public Guid? PerformedByEmployeeId { get; set; }
        public Employee PerformedByEmployee { get; set; }

        /// <summary>
        /// Both performer keys are nullable and independent, so a record may name either, both or
        /// neither.
        /// </summary>
        public Guid? PerformedByUserId { get; set; }
        public User PerformedByUser { get; set; }

        /// <summary>
        /// A string rather than a Guid like the other keys, so the owner is not tied to a linked
        /// row here.
        /// </summary>
        public string LogOwnerId { get; set; }
        public string OwnersAffiliationEntityAPI { get; set; }
        public string EntityName { get; set; }
        public string ActivityFieldName { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string NewValue { get; set; }
        public string OldValue { get; set; }
        /// <summary>
        /// Plain integer rather than a linked row like the finer time parts.
        /// </summary>
        public int Year { get; set; }
        public Guid? DayOfYearId { get; set; }
        public DayOfYear DayOfYear { get; set; }
        public Guid? MonthOfYearId { get; set; }
        public MonthOfYear MonthOfYear { get; set; }
        public Guid? DayOfMonthId { get; set; }
        public DayOfMonth DayOfMonth { get; set; }
        public Guid? DayOfWeekId { get; set; }
        /// <summary>
        /// Qualified because `using System` also brings in a `DayOfWeek`, which would make the bare
        /// name ambiguous.
        /// </summary>
        public Common.DayOfWeek DayOfWeek { get; set; }
        public Guid? HourOfDayId { get; set; }
        public HourOfDay HourOfDay { get; set; }
        public Guid? MinOfHourId { get; set; }
        public MinOfHour MinOfHour { get; set; }
        #endregion
    }
}
