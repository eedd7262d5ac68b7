/*
 * Records a User's membership in a UserGroup. It holds start and end times, a Status, IsAdmin and
 * IsCreator flags, and approval, sync and audit fields.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class UserGroupMember : BaseEntity
    {
        public int ConsentKey { get; set; } = 223692;
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// Both the group link and the user link are nullable.
        /// </summary>
        public Guid? UserGroupId { get; set; }
        public UserGroup UserGroup { get; set; }
        public Guid? UserId { get; set; }
        public User User { get; set; }
        /// <summary>
        /// Both are non-nullable, so they read DateTime.MinValue until set.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public Guid? StatusId { get; set; }
        public Status Status { get; set; }
        public string ExtendedDataRecord { get; set; }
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
        /// <summary>
        /// IsAdmin and IsCreator are independent flags, and nothing here ties them together.
        /// </summary>
        public bool IsAdmin { get; set; }
        public bool IsCreator { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        /// <summary>
        /// The audit dates here are non-nullable, unlike on UserGroup, where they are DateTime?.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpdatedByUserId { get; set; }
        public User UpdatedByUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        
    }
}
