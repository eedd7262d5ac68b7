/*
 * Lookup record that classifies contacts, with display colours, an icon link, approval state,
 * lifecycle flags and entered/updated audit references.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
   
    public class ContactType : BaseEntity
    {
        public int SeqNo { get; set; }
        public string NameDetail { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName CoverNameLang { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        /// <summary>
        /// IsMobile, IsLoginMobile, IsDefault, IsBroadcast and IsDownload have no initializers, so
        /// a new ContactType has them all false, while the matching flags on Contact default to
        /// true.
        /// </summary>
        public bool IsMobile { get; set; }
        public bool IsLoginMobile { get; set; }
        public bool IsDefault { get; set; }
        /// <summary>
        /// Fixed default on construction; a later assignment replaces it.
        /// </summary>
        public int ConsentKey { get; set; } = 144224;
        public bool IsLock { get; set; }       
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        /// <summary>
        /// Nullable dates: null marks a date that was never set.
        /// </summary>
        public DateTime? EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }
        public DateTime? UpdatedDate { get; set; }

    }
}
