/*
 * Assigns a role to an employee under an employer, with optional sub-category and location, an
 * icon link, and approval and audit references. Each relation is a nullable key next to its object
 * reference, so any of them can be left empty.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    
    public class EmployeeRole : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Raw bytes; no format is enforced here.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        public Guid? EmployeeId { get; set; }
        public Employee Employee { get; set; }
        public Guid? RoleId { get; set; }
        public Role Role { get; set; }
        public Guid? EmployerId { get; set; }
        public Employer Employer { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 153793;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// EnteredDate and UpDatedDate are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime UpDatedDate { get; set; }
    }
    }
