/*
 * Employee is a data-only entity that attaches a designation, a record number, and timesheet and
 * system flags to a User, along with colors and state flags.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class Employee : BaseEntity
    {
   
        public int SeqNo { get; set; }
        public string? Designation { get; set; }
        public string? EmployeeRecordNo { get; set; }
        /// <summary>
        /// UserId is a non-nullable Guid, unlike the optional links in the other entities, so every
        /// Employee carries a user id.
        /// </summary>
        public Guid UserId { get; set; }
        public User User { get; set; }
        public bool IsEmployeeTimeSheet { get; set; }
        public bool IsSystemEmployee { get; set; }
        public int ConsentKey { get; set; } = 153678;
        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

    }

}
