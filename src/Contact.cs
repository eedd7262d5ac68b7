/*
 * Describes a phone contact with its type, location, approval and audit links, each held as a
 * nullable key beside its object reference. A contact can point to another Contact through
 * ContactId, and new instances start with several flags already true.
 */
using Data.Sql.Models;
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class Contact : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public string CoverName { get; set; }
        public Guid? CoverNameLangId { get; set; }
        public LangTranslation CoverNameLang { get; set; }
        public Guid? ContactAllocationsAccessGroupId { get; set; }
        public AccessGroup ContactOwnersAccessGroup { get; set; }
        public Guid? ContactAllocationsConsentTableId { get; set; }
        public ConsentTable ContactOwnersConsentTable { get; set; }
        public Guid? ContactAllocationId { get; set; }
        public string OwnersAffiliationEntityAPI { get; set; }
        public Guid? ContactTypeId { get; set; }
        public ContactType ContactType { get; set; }
        public string PhoneNumber { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable, so there are three states: null, true and false; a test such as IsApproved ==
        /// false does not match null.
        /// </summary>
        public bool? IsApproved { get; set; }
        /// <summary>
        /// Fixed default assigned on construction; any value set afterwards replaces it.
        /// </summary>
        public int ConsentKey { get; set; } = 144225;
        public bool IsLock { get; set; }       
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public Guid? ContactId { get; set; }
        public Contact Contacts { get; set; }

        /// <summary>
        /// These seven flags start true instead of bool's default of false, so new Contact() is
        /// preferred, verified, mobile, login-mobile, default, broadcast and download-enabled until
        /// code clears them.
        /// </summary>
        public bool IsPreferred { get; set; } = true;
        public bool IsContactVerified { get; set; } = true;
        public bool IsMobile { get; set; } = true;
        public bool IsLoginMobile { get; set; } = true;
        public bool IsDefault { get; set; } = true;
        public bool IsBroadcast { get; set; } = true;
        public bool IsDownload { get; set; } = true;
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        /// <summary>
        /// EnteredDate and UpdatedDate are nullable, so an unset date is null rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }


    }
}
