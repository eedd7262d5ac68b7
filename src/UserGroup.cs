/*
 * Holds a user group with a name and an optional owning User. It has optional links to a
 * sub-category, location, LingoName and icon. A service affiliation is made of an AccessGroup, a
 * ConsentTable and two string identifiers. The group has start and end times and approval by an
 * Employee, while entry and update are audited by User rather than by Employee.
 */
using System;
using UserManagement.Domain.Attributes;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class UserGroup : BaseEntity
    {
        public int ConsentKey { get; set; } = 223693;

        public string GroupName { get; set; }
        /// <summary>
        /// Pairs with the User property declared further down.
        /// </summary>
        public Guid? UserId { get; set; }
        public string UserGroupRecordNo { get; set; }
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public Guid? ServiceAffiliationsAccessGroupId { get; set; }
        public AccessGroup ServiceAffiliationsAccessGroup { get; set; }
        public Guid? ServiceAffiliationsConsentTableId { get; set; }
        public ConsentTable ServiceAffiliationsConsentTable { get; set; }
        /// <summary>
        /// String identifiers, not Guids, unlike the AccessGroup and ConsentTable links above.
        /// </summary>
        public string ServiceAffiliationId { get; set; }
        public string TransactionalAffiliationEntityAPI { get; set; }
        public User User { get; set; }
        /// <summary>
        /// Non-nullable, so both ends read DateTime.MinValue until set, and any ordering between
        /// them is left to callers.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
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
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        /// <summary>
        /// Nullable here, unlike StartDateTime and EndDateTime.
        /// </summary>
        public DateTime? EnteredDate { get; set; }
        public Guid? UpdatedByUserId { get; set; }
        public User UpdatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }

    }
}
