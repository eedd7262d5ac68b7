/*
 * Holds one translatable text as a nullable string property for each two-letter name from AR to
 * NO, together with TranslatedValue and a TableName string. LingoName points at it three times,
 * for name, title and keywords. Role points at it for its description, and LangSuggestion requires
 * a link to it. It has no SubCategory, RoleType or LingoName link of its own but keeps the shared
 * approval, lock, sync and audit fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using UserManagement.Domain.Entities.Common;
using CommonEntity = UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class LangTranslation : BaseEntity
    {
        public Guid? LocationId { get; set; }
        public Location? Location { get; set; }

        public int SeqNo { get; set; }

        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public CommonEntity.IConBuilder? IConBuilder { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public CommonEntity.Employee? ApprovedByEmployee { get; set; }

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

        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public CommonEntity.Employee? UpDatedByEmployee { get; set; }

        public DateTime UpdatedDate { get; set; }
        public string? TranslatedValue { get; set; }
        /// <summary>
        /// Each of these two-letter properties is an independent nullable string that stays null
        /// until written, so a row can hold values for some of them and null for the rest.
        /// </summary>
        public string? AR { get; set; }
        public string? AZ { get; set; }
        public string? BN { get; set; }
        public string? ZH { get; set; }
        public string? CS { get; set; }
        public string? DA { get; set; }
        public string? NL { get; set; }
        public string? EN { get; set; }
        public string? FR { get; set; }
        public string? DE { get; set; }
        public string? HI { get; set; }
        public string? IT { get; set; }
        public string? JA { get; set; }
        public string? FA { get; set; }
        public string? PL { get; set; }
        public string? PT { get; set; }
        public string? PS { get; set; }
        public string? RU { get; set; }
        public string? ES { get; set; }
        public string? SV { get; set; }
        public string? TA { get; set; }
        public string? TR { get; set; }
        public string? UR { get; set; }
        public string? NO { get; set; }
        /// <summary>
        /// TableName is a free string, and nothing in this class checks its value.
        /// </summary>
        public string? TableName { get; set; }
        /// <summary>
        /// This default is distinct from every other ConsentKey default here, including that of
        /// LangSuggestion.
        /// </summary>
        public int ConsentKey { get; set; } = 168326; //LangTranslation
    }
}
