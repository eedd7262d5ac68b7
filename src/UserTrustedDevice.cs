/*
 * Records a device trusted by a User, with a DisplayName and a MacAddress string. It also holds
 * colours, an icon, approval by an Employee and sync flags.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class UserTrustedDevice : BaseEntity
    {
        /// <summary>
        /// Fixed starting value for this type.
        /// </summary>
        public int ConsentKey { get; set; } = 223697;
        public int SeqNo { get; set; }
        public string DisplayName { get; set; }
        /// <summary>
        /// Nullable, so a device row can exist without a user.
        /// </summary>
        public Guid? UserId { get; set; }
        public User User { get; set; }
        public string MacAddress { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// The entered and updated dates are non-nullable and read DateTime.MinValue until set.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public DateTime UpdatedDate { get; set; }
        
        
    }
}
