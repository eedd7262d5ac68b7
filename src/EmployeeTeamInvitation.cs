/*
 * Invitation for an employee to join a team under an employer, addressed to a mobile number, an
 * email address or both, with a confirmation flag for each channel. It also carries display
 * colours, approval state, lifecycle flags and entered/updated audit references.
 */
using System;
using UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class EmployeeTeamInvitation : BaseEntity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName Name { get; set; }
        /// <summary>
        /// EmployerId is non-nullable, so every invitation names an employer, while the team and
        /// the invited employee stay optional.
        /// </summary>
        public Guid EmployerId { get; set; }
        public Employer Employer { get; set; }
        public Guid? EmployeeTeamId { get; set; }
        public EmployeeTeam EmployeeTeam { get; set; }
        public Guid? EmployeeId { get; set; }
        public Employee Employee { get; set; }
        public string ExtendedDataRecord { get; set; }
        /// <summary>
        /// Both address strings are stored as given; no format check happens here.
        /// </summary>
        public string MobileInvitation { get; set; }
        public string EmailInvitation { get; set; }
        /// <summary>
        /// The two confirmation flags are independent, so a mobile-only invitation can be confirmed
        /// while the email flag stays false.
        /// </summary>
        public bool IsPhoneNumberInvitationConfirmed { get; set; }
        public bool IsEmailInvitationConfirmed { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public int ConsentKey { get; set; } = 153674;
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
        /// Non-nullable dates read as DateTime.MinValue until set.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime UpdatedDate { get; set; }

    }
}
