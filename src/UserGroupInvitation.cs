/*
 * Holds an invitation to a UserGroup. It records a User and an invitee User, plus the phone number
 * and email used, each with its own confirmation flag. It also holds a CommStatus, a Status and an
 * InviationState value, along with the usual ordering, colour, approval, sync and audit fields.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class UserGroupInvitation : BaseEntity
    {
        public int ConsentKey { get; set; } = 223691;


        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? UserGroupId { get; set; }
        public UserGroup UserGroup { get; set; }
        public Guid? UserId { get; set; }
        public User User { get; set; }
        /// <summary>
        /// Separate from UserId, EnteredByUserId and UpdatedByUserId, so one row carries four
        /// distinct User links.
        /// </summary>
        public Guid? InviteeUserId { get; set; }
        public User InviteeUser { get; set; }
        /// <summary>
        /// Both status Ids are declared here and their objects just below.
        /// </summary>
        public Guid? CommStatusId { get; set; }
        public Guid? StatusId { get; set; }
        public CommStatus CommStatus { get; set; }
        public Status Status { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string PhoneNumberInvitation { get; set; }
        public string EmailInvitation { get; set; }
        /// <summary>
        /// Each confirmation flag is independent and starts false.
        /// </summary>
        public bool IsPhoneNumberInvitationConfirmed { get; set; }
        public bool IsEmailInvitationConfirmed { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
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
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        /// <summary>
        /// Non-nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpdatedByUserId { get; set; }
        public User UpdatedByUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        public InviationState InviationState { get; set; }
        
    }
}
