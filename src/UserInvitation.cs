/*
 * Holds an invitation for a user, with login phone and email, name and password. SMS and email
 * tokens come with matching confirmation flags. An affiliation is made of an AccessGroup, a
 * ConsentTable, a record id and an entity API string. The invitation also links optionally to a
 * CommStatus, a Status, a sub-category, location, LingoName and icon, and carries approval, sync
 * and User audit fields.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class UserInvitation : BaseEntity
    {
        public int ConsentKey { get; set; } = 125668;

        public string LoginPhone { get; set; }
        public string UserName { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }

        /// <summary>
        /// Both flags start false on a new instance.
        /// </summary>
        public bool IsPhoneNumberConfirmed { get; set; }
        public bool IsEmailConfirmed { get; set; }

        /// <summary>
        /// The tokens are plain strings whose format this class does not fix.
        /// </summary>
        public string SMSToken { get; set; }
        public string EmailToken { get; set; }
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }

        public Guid? AffiliationRecordsAccessGroupId { get; set; }
        public AccessGroup AffiliationRecordsAccessGroup { get; set; }

        public Guid? AffiliationRecordsConsentTableId { get; set; }
        public ConsentTable AffiliationRecordsConsentTable { get; set; }

        /// <summary>
        /// String identifiers, not Guids, unlike the AccessGroup and ConsentTable links above.
        /// </summary>
        public string AffiliationRecordId { get; set; }
        public string TransactionalAffiliationEntityAPI { get; set; }

        public Guid? CommStatusId { get; set; }
        public CommStatus CommStatus { get; set; }

        public Guid? StatusId { get; set; }
        public Status Status { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Three-state approval: null, true or false.
        /// </summary>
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
        /// Non-nullable audit dates read DateTime.MinValue until set.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpdatedByUserId { get; set; }
        public User UpdatedByUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        public string LoginEmail { get; set; }
        public string Password { get; set; }
    

    }
}
