/*
 * Holds the data for a single invitation instance and has no behaviour of its own. Each related
 * record is stored as a nullable Guid key next to a navigation property of that type, so any link
 * can be left empty. It links back to a UserInvitation and records start, end and communication
 * times with a CommStatus link. It ends with the approval, lock, bin, delete, sync and
 * entered/updated audit fields that the other entities here also carry.
 */
using System;
using System.ComponentModel.DataAnnotations;
using UserManagement.Domain.Entities.Common;
using CommonEntity = UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class InvitationInstance : BaseEntity
    {

        public Guid? SubCategoryId { get; set; }
        public CommonEntity.SubCategory? SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location? Location { get; set; }

        /// <summary>
        /// SeqNo is a plain int that defaults to 0, and nothing here makes it unique among the
        /// instances of one invitation.
        /// </summary>
        public int SeqNo { get; set; }
        public Guid? InviationId { get; set; }
        public UserInvitation? Inviatation { get; set; }

        public Guid? MediaActionsAccessGroupId { get; set; }
        public CommonEntity.AccessGroup? MediaActionsAccessGroup { get; set; }

        public Guid? MediaActionsConsentTableId { get; set; }
        public CommonEntity.ConsentTable? MediaActionsConsentTable { get; set; }

        public string? MediaActionId { get; set; }
        public string? CommunicationActionEntityAPI { get; set; }

        /// <summary>
        /// Both dates are non-nullable, so an instance that never had them set reads as
        /// DateTime.MinValue, and the class does not check that the end comes after the start.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }
        public DateTime TimeDuration { get; set; }

        public DateTime CommunicationTime { get; set; }
        public Guid? CommStatusId { get; set; }
        public CommonEntity.CommStatus? CommStatus { get; set; }

        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public CommonEntity.IConBuilder? IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public CommonEntity.Employee? ApprovedByEmployee { get; set; }

        /// <summary>
        /// IsApproved is nullable, so approval has three states, and null stays distinct from an
        /// explicit false.
        /// </summary>
        public Boolean? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        public Boolean IsBroadcast { get; set; }
        public Boolean IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public CommonEntity.Employee? EnteredByEmployee { get; set; }

        public Guid? EnteredByUserId { get; set; }
        public User? EnteredByUser { get; set; }

        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public CommonEntity.Employee? UpDatedByEmployee { get; set; }

        public Guid? UpDatedByUserId { get; set; }
        public User? UpDatedByUser { get; set; }

        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// This fixed per-class default differs from the ConsentKey default of every other entity
        /// in these files, and the setter can still overwrite it on any row.
        /// </summary>
        public int ConsentKey { get; set; } = 139202; //InvitationInstance
    }
}
