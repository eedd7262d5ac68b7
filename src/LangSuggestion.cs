/*
 * Holds one proposed wording for a translated text. It keeps the current TranslatedValue, the
 * EnglishValue and the SuggestedValue side by side, along with a LanguageCode link and a required
 * link to the LangTranslation it targets. The suggester can be recorded as a User, as an Employee
 * or as both. Unlike the invitation entities, its audit block has no EnteredByUser or
 * UpDatedByUser link.
 */
using System;
using System.ComponentModel.DataAnnotations;
using UserManagement.Domain.Entities.Common;
using CommonEntity = UserManagement.Domain.Entities.Common;

namespace UserManagement.Domain.Entities
{
    public class LangSuggestion : BaseEntity
    {

        public Guid? SubCategoryId { get; set; }
        public CommonEntity.SubCategory? SubCategory { get; set; }

        public Guid? LocationId { get; set; }
        public Location? Location { get; set; }

        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }

        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public CommonEntity.IConBuilder? IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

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
        /// <summary>
        /// The three values are independent nullable strings, and nothing here requires
        /// SuggestedValue to differ from TranslatedValue.
        /// </summary>
        public string? TranslatedValue { get; set; }
        public string? EnglishValue { get; set; }
        public string? SuggestedValue { get; set; }

        public Guid? LanguageCodeId { get; set; }
        public CommonEntity.LanguageCode? LanguageCode { get; set; }

        /// <summary>
        /// This is the only non-nullable key in the class, so every suggestion carries a
        /// LangTranslation key, while the navigation property can still be null.
        /// </summary>
        public Guid LangTranslationId { get; set; }
        public LangTranslation? LangTranslation { get; set; }

        /// <summary>
        /// SuggestedBy is the navigation property that pairs with SuggestedByUserId.
        /// </summary>
        public Guid? SuggestedByUserId { get; set; }
        public User? SuggestedBy { get; set; }

        public Guid? SuggestedByEmployeeId { get; set; }
        public CommonEntity.Employee? SuggestedByEmployee { get; set; }
        /// <summary>
        /// This per-class default differs from every other ConsentKey default in these files.
        /// </summary>
        public int ConsentKey { get; set; } = 168325; //LangSuggestion
    }
}
