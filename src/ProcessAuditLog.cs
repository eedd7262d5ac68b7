/*
 * Records one audited change: the service and entity involved, and the changed field with its old
 * and new values as strings. It also records who performed the change, as a User, an Employee or
 * both. The time is split into a plain Year int plus optional links to day, month, week, hour and
 * minute records.
 */
using System;
using System.ComponentModel.DataAnnotations;
using UserManagement.Domain.Entities.Common;
using CommonEntity = UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class ProcessAuditLog : BaseEntity
    {
        public string? ServiceName { get; set; }

        public Guid? PerformedByEmployeeId { get; set; }
        public CommonEntity.Employee? PerformedByEmployee { get; set; }

        public Guid? PerformedByUserId { get; set; }
        public User? PerformedByUser { get; set; }

        public string? LogOwnerId { get; set; }
        public string? OwnersAffiliationEntityAPI { get; set; }

        public string? EntityName { get; set; }
        public string? ActivityFieldName { get; set; }

        public string? ExtendedDataRecord { get; set; }
        /// <summary>
        /// NewValue and OldValue are strings, so any value that is not text has to be turned into
        /// text before it is stored here.
        /// </summary>
        public string? NewValue { get; set; }
        public string? OldValue { get; set; }

        /// <summary>
        /// Year is held as a plain int, while each finer part of the time is an optional link to
        /// its own row.
        /// </summary>
        public int Year { get; set; }

        public Guid? DayOfYearId { get; set; }
        public CommonEntity.DayOfYear? DayOfYear { get; set; }

        public Guid? MonthOfYearId { get; set; }
        public CommonEntity.MonthOfYear? MonthOfYear { get; set; }

        public Guid? DayOfMonthId { get; set; }
        public CommonEntity.DayOfMonth? DayOfMonth { get; set; }

        /// <summary>
        /// The type is written as CommonEntity.DayOfWeek because the using directives bring both
        /// System.DayOfWeek and the Common one into scope, and the bare name would be ambiguous.
        /// </summary>
        public Guid? DayOfWeekId { get; set; }
        public CommonEntity.DayOfWeek? DayOfWeek { get; set; }

        public Guid? HourOfDayId { get; set; }
        public CommonEntity.HourOfDay? HourOfDay { get; set; }

        public Guid? MinOfHourId { get; set; }
        public CommonEntity.MinOfHour? MinOfHour { get; set; }

        public int ConsentKey { get; set; } = 108681; //Process Audit Log
    }
}
