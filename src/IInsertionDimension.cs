/*
 * Declares a non-nullable int Year plus nullable Guid references for the day, month, weekday, hour
 * and minute parts, all settable.
 */
using System;

namespace UserManagement.Domain.Entities
{
    public interface IInsertionDimension
    {
        int Year { get; set; }
        Guid? DayOfYearId { get; set; }
        Guid? MonthOfYearId { get; set; }
        Guid? DayOfMonthId { get; set; }
        Guid? DayOfWeekId { get; set; }
        Guid? HourOfDayId { get; set; }
        Guid? MinOfHourId { get; set; }
    }
}
