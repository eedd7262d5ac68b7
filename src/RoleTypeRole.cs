/*
 * Links a RoleType to a Role, with an optional sub-category, an icon and a byte array for a UI
 * flow diagram. It also carries approval, sync and Employee audit fields.
 */
using System;using System.Collections.Generic;
using UserManagement.Domain.Attributes;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class RoleTypeRole : BaseEntity
    {
        public int ConsentKey { get; set; } = 222792;
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Raw bytes whose format this class does not fix.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        /// <summary>
        /// Both sides of the link are nullable Guids, so a row can point at only one of them or at
        /// neither.
        /// </summary>
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public Guid? RoleId { get; set; }
        public Role Role { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Non-nullable dates default to DateTime.MinValue until set.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime UpDatedDate { get; set; }
        
    }
}
