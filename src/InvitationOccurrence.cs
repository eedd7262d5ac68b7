/*
 * Holds one occurrence of an invitation: a UTC time, an attendee count, and links to an
 * InvitationDate and to the InvitationInterval declared alongside it. Occurrence counts, a
 * frequency and a recurring flag sit next to these. Every link is an optional Guid key paired with
 * a navigation property. The class ends with the same approval, lock, sync and entered/updated
 * audit block as the other invitation entities.
 */
using System;
using System.ComponentModel.DataAnnotations;
using UserManagement.Domain.Entities.Common;
using CommonEntity = UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class InvitationOccurrence : BaseEntity
    {

        public Guid? SubCategoryId { get; set; }
        public CommonEntity.SubCategory? SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location? Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }

        public string? NameDetail { get; set; }

        public Guid? ObjectsAccessGroupId { get; set; }
        public CommonEntity.AccessGroup? ObjectsAccessGroup { get; set; }

        public Guid? ObjectsConsentTableId { get; set; }
        public CommonEntity.ConsentTable? ObjectsConsentTable { get; set; }

        public string? ObjectId { get; set; }
        public string? TransactionalAffiliationEntityAPI { get; set; }

        /// <summary>
        /// UTC is typed as a plain DateTime, so its Kind is whatever the writer sets, and nothing
        /// here converts it.
        /// </summary>
        public DateTime UTC { get; set; }
        /// <summary>
        /// NumberOfAttendees is a plain int that defaults to 0, and a negative count is not
        /// rejected by this class.
        /// </summary>
        public int NumberOfAttendees { get; set; }

        public Guid? InvitationDateId { get; set; }
        public InvitationDate? InvitationDate { get; set; }

        /// <summary>
        /// NumberOfOccurrence and FrequencyOfOccurrence are separate ints that are both 0 by
        /// default, and the class enforces no relation between them or with IsRecurring.
        /// </summary>
        public int NumberOfOccurrence { get; set; }

        /// <summary>
        /// This optional link points to an InvitationInterval row, which supplies the
        /// minute-to-year unit flags.
        /// </summary>
        public Guid? InviatationIntervalId { get; set; }
        public InvitationInterval? InviatationInterval { get; set; }

        public int FrequencyOfOccurrence { get; set; }
        public Boolean IsRecurring { get; set; }

        public Guid? CommandTypeId { get; set; }
        public CommonEntity.CommandType? CommandType { get; set; }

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
        /// IsApproved is nullable, so it stays null until a decision is written, apart from an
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
        /// This default is distinct from every other ConsentKey default in these files, including
        /// those of the other invitation entities.
        /// </summary>
        public int ConsentKey { get; set; } = 138752; //InvitationOccurrence
    }
}
