/*
 * Links a user account to an employee record, with optional sub-category, location, icon and
 * approval references and entered/updated audit fields; each relation is a nullable key beside its
 * reference.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class UserEmployee : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Raw bytes; this class imposes no format.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        public Guid? EmployeeId { get; set; }
        public Employee Employee { get; set; }
        public Guid? UserId { get; set; }
        public User User { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Three-valued: null is distinct from false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 153794;
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Non-nullable dates read as DateTime.MinValue until assigned, unlike the nullable dates
        /// on Contact.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime UpDatedDate { get; set; }
    }
    }
