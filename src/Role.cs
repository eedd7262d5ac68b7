/*
 * Holds a role with a name, a record number, a description and four permission flags. It also has
 * a LangTranslation link for the description and company, branch, creator and modifier keys, and
 * it implements ICompanyBaseEntity and IUserBase. RoleClaim rows point back to it through a
 * required RoleId.
 */
using System;
using System.ComponentModel.DataAnnotations;
using CommonEntity = UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class Role : BaseEntity, ICompanyBaseEntity, IUserBase
    {
        public string? Name { get; set; }
        /// <summary>
        /// View, Add, Edit and Delete are independent flags that are each false on a new Role, and
        /// the class sets no dependency between them, such as Edit implying View.
        /// </summary>
        public bool View { get; set; }
        public bool Add { get; set; }
        public bool Edit { get; set; }
        public bool Delete { get; set; }
        public string? RoleRecordNo { get; set; }
        public int SeqNo { get; set; }
        public string? Description { get; set; }
        public Guid? DescriptionLangId { get; set; }
        public LangTranslation? DescriptionLang { get; set; }

        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public CommonEntity.IConBuilder? IConBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public CommonEntity.Employee? ApprovedByEmployee { get; set; }

        /// <summary>
        /// IsApproved is nullable, so a role that was never decided on holds null.
        /// </summary>
        public Boolean? IsApproved { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        public Boolean IsBroadcast { get; set; }
        public Boolean IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public CommonEntity.Employee EnteredByEmployee { get; set; }

        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public CommonEntity.Employee UpDatedByEmployee { get; set; }

        public DateTime UpdatedDate { get; set; }
        public Guid? CompanyId { get; set; }
        public Guid? CreatedByUserId { get; set; }
        public Guid? ModifiedByUserId { get; set; }
        public Guid? BranchId { get; set; }
        /// <summary>
        /// The six kind flags are independent bools, and nothing here keeps them exclusive, so one
        /// role can be both IsCompany and IsBranch.
        /// </summary>
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsSponsor { get; set; }
        public bool IsProducer { get; set; }
        public bool IsDistributor { get; set; }

        /// <summary>
        /// This default is distinct from every other ConsentKey default in these files.
        /// </summary>
        public int ConsentKey { get; set; } = 222682;
    }
}
