/*
 * Holds a role type with a localised name through LingoName, display colours and an icon link. The
 * description is kept both as plain text and as a LangTranslation link. The approving, entering
 * and updating Employee form an audit trail, and every link is optional through a nullable Guid.
 */
using System;using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using UserManagement.Domain.Attributes;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class RoleType : BaseEntity
    {
        public int ConsentKey { get; set; } = 222682;
        public string RoleRecordNo { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        /// <summary>
        /// The plain-text form of the description. DescriptionLang carries the translated form
        /// separately, and neither is derived from the other here.
        /// </summary>
        public string Description { get; set; }
        public Guid? DescriptionLangId { get; set; }
        public LangTranslation DescriptionLang { get; set; }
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
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue rather than null, and the same
        /// holds for UpdatedDate.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime UpdatedDate { get; set; }
        
    }
}
