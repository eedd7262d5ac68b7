/*
 * SubCategory is a data-only entity for a grouping that Company, ConsentTable, LanguageCode,
 * MediaType and Status link to through SubCategoryId. It holds an optional Location, name, icon,
 * role-type and keyword-translation link, and endpoint strings for list, price, detail and add. It
 * also has a URL slug, image path, recommendation text and display type, plus many independent
 * flags for panel and menu placement, business roles, item kinds and filter modes.
 */
using UserManagement.Domain.Entities;
using System;

namespace UserManagement.Domain.Entities.Common
{
    public class SubCategory : BaseEntity
    {
   
        public Guid? LocationId { get; set; }
        public Location? Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        public bool IsLeftPanel { get; set; }
        public bool IsMenu { get; set; }
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsSponsor { get; set; }
        public bool IsPointOfSale { get; set; }
        public bool IsPointOfPurchase { get; set; }
        public bool IsManufacturer { get; set; }
        public bool IsDistributor { get; set; }
        public bool IsRetailer { get; set; }
        public string? ListAPI { get; set; }
        public string? PriceAPI { get; set; }
        public string? DetailAPI { get; set; }
        public string? AddAPI { get; set; }
        public string? UrlSlug { get; set; }
        public string? ImagePath { get; set; }
        /// <summary>
        /// IsUseImage and IsUseICon are separate flags, so both, either or neither can be set, and
        /// nothing here picks one.
        /// </summary>
        public bool IsUseImage { get; set; }
        public bool IsUseICon { get; set; }
        public bool IsWarehouse { get; set; }
        public string? Recommendation { get; set; }
        public bool IsRecommended { get; set; }
        public bool IsSaleType { get; set; }
        public bool IsPrice { get; set; }
        public bool IsMultiSelect { get; set; }
        /// <summary>
        /// DisplayType is a bare int, and the meaning of each value is not defined in this class.
        /// </summary>
        public int DisplayType { get; set; }
        public int ConsentKey { get; set; } = 122149;
        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder? IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType? RoleType { get; set; }
        /// <summary>
        /// The Keywords text is stored alongside an optional KeywordsLang link of type
        /// LangTranslation.
        /// </summary>
        public string? Keywords { get; set; }
        public Guid? KeywordsLangId { get; set; }
        public LangTranslation? KeywordsLang { get; set; }
        public bool IsSkill { get; set; }
        public bool IsOffer { get; set; }
        public bool IsHire { get; set; }
        public bool IsEvent { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        /// <summary>
        /// Both filter-mode flags may be true at once, and the class does not choose between them.
        /// </summary>
        public bool IsMerchandiseFilterMode { get; set; }
        public bool IsWizardFilterMode { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

    }

}
