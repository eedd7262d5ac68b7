/*
 * Associates a device, named by DisplayName and MacAddress, with an optional user, plus approval
 * state, lifecycle flags and entered/updated dates.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class EmployeeTrustedDevice : BaseEntity
    {
        public int SeqNo { get; set; }
        public string DisplayName { get; set; }       
        public Guid? UserId { get; set; }
        public User User { get; set; }
        /// <summary>
        /// Kept as free text; nothing here normalises case or separators, so one address in two
        /// spellings compares unequal as strings.
        /// </summary>
        public string MacAddress { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 223697;  
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// Unlike Contact or InvitationDate, no entered-by or updated-by links exist here, only the
        /// two dates, which read as DateTime.MinValue until set.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public DateTime UpdatedDate { get; set; }

    }
    }
