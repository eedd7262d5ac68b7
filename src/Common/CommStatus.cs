/*
 * Holds a communication status record. It links, each one optionally, a sub-category, location,
 * LingoName, IConBuilder and RoleType, and keeps the proposer identifiers and a media status as
 * plain strings.
 */
using System;

namespace UserManagement.Domain.Entities.Common
{
    public class CommStatus : BaseEntity
    {
        public int ConsentKey { get; set; } = 140208;
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// A string, not a Guid, unlike the other identifiers in this class.
        /// </summary>
        public string StatusProposerId { get; set; }
        public string ProposerAffiliationEntityAPI { get; set; }
        public string MediaStatus { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        /// <summary>
        /// The only reference in this class with no matching Id property beside it.
        /// </summary>
        public PrivacyPolicy PrivacyPolicy { get; set; }
        /// <summary>
        /// Three-state approval: null, true or false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
    }
}
