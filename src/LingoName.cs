/*
 * Holds a name, a title and keywords, each as a plain string next to an optional link to a
 * LangTranslation row. Location, LangSuggestion and the invitation interval and occurrence
 * entities link to it. It keeps approval, lock, sync and employee audit fields but has no
 * location, role type or IsDefault field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using UserManagement.Domain.Entities.Common;
using CommonEntity = UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class LingoName : BaseEntity
    {
        
        public int SeqNo { get; set; }
        public string? Name { get; set; }
        public string? NameDetail { get; set; }
        /// <summary>
        /// NameLang, TitleLang and KeywordsLang each have their own key, so the three can point at
        /// three different LangTranslation rows or at the same one.
        /// </summary>
        public Guid? NameLangId { get; set; }
        public LangTranslation? NameLang { get; set; }

        public string? Title { get; set; }
        public Guid? TitleLangId { get; set; }
        public LangTranslation? TitleLang { get; set; }

        public string? ExtendedDataRecord { get; set; }
        public bool IsUseICon { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }

        public string? Keywords { get; set; }
        public Guid? KeywordsLangId { get; set; }
        public LangTranslation? KeywordsLang { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }
        public CommonEntity.Employee ApprovedByEmployee { get; set; }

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
        /// <summary>
        /// This per-class default is distinct from every other ConsentKey default in these files.
        /// </summary>
        public int ConsentKey { get; set; } = 119143; //LingoName
    }
}
