/*
 * Status is a data-only entity for a status record. It holds a record number and title, a proposer
 * id and API string, an integer State and StateCount, start, pending, postpone, complete and
 * cancel flags, and optional SubCategory, Location, LingoName, icon, role-type and PrivacyPolicy
 * links, along with the shared state fields.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class Status : BaseEntity
    {
   
        /// <summary>
        /// EntityConsentKey has no default, unlike ConsentKey below, so it is 0 until it is set.
        /// </summary>
        public int EntityConsentKey { get; set; }
        public Guid? SubCategoryId { get; set; }
        public SubCategory? SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location? Location { get; set; }
        public string StatusRecordNo { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        public string? StatusProposerId { get; set; }
        public string? ProposerAffiliationEntityAPI { get; set; }
        /// <summary>
        /// These five flags are independent booleans, and nothing in the class stops more than one
        /// of them from being true.
        /// </summary>
        public bool IsStart { get; set; }
        public bool IsPending { get; set; }
        public bool IsPostpone { get; set; }
        public int State { get; set; }
        public bool IsComplete { get; set; }
        public bool IsCancel { get; set; }
        public string? Title { get; set; }
        public int StateCount { get; set; }
        public int ConsentKey { get; set; } = 145233;
        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder? IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType? RoleType { get; set; }
        /// <summary>
        /// PrivacyPolicy has a reference here but no matching id property.
        /// </summary>
        public PrivacyPolicy? PrivacyPolicy { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsEvent { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

    }

}
