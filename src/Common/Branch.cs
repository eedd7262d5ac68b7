/*
 * Holds a branch record that may belong to a Company through the nullable CompanyId, along with
 * verification, renewal, display-colour, state and sync fields.
 */
using System;

namespace UserManagement.Domain.Entities.Common
{
    public class Branch : BaseEntity
    {
        public int ConsentKey { get; set; } = 130216;
        public string BranchRecordNo { get; set; }
        public int SeqNo { get; set; }
        public string NameDetail { get; set; }
        public Guid? CompanyId { get; set; }
        public Company Company { get; set; }
        public bool IsBranchVerified { get; set; }
        /// <summary>
        /// Nullable, so a branch can have no renewal date at all.
        /// </summary>
        public DateTime? RenewalDate { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// ChangeId and SyncId are plain ints, so each starts at zero on a new instance.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        
        
    }
}
