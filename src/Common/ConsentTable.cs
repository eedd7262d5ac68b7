/*
 * ConsentTable is a data-only entity that describes one kind of record. It holds that record's
 * entity name and detail, optional SubCategory, AccessGroup, LingoName and IConBuilder links,
 * list, detail and add endpoint strings, and many boolean flags for the business roles and item
 * kinds it applies to. Nothing in the class ties the flags together, so any combination can be
 * stored.
 */
using UserManagement.Domain.Entities;
using System;


namespace UserManagement.Domain.Entities.Common
{
    public class ConsentTable : BaseEntity
    {
   
        public Guid? SubCategoryId { get; set; }
        public SubCategory? SubCategory { get; set; }
        public Guid? AccessGroupId { get; set; }
        public AccessGroup? AccessGroup { get; set; }
        public string? SharedKey { get; set; }
        public int SeqNo { get; set; }
        public string? EntityName { get; set; }
        public string? NameDetail { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName? LingoName { get; set; }
        public bool IsRightPanel { get; set; }
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsSponsor { get; set; }
        public bool IsPointOfSale { get; set; }
        public bool IsPointOfPurchase { get; set; }
        public bool IsManufacturer { get; set; }
        public bool IsDistributor { get; set; }
        public bool IsRetailer { get; set; }
        /// <summary>
        /// ListAPI, DetailAPI and AddAPI are plain strings, and nothing in this class checks that
        /// they are set or well formed.
        /// </summary>
        public string? ListAPI { get; set; }
        public string? DetailAPI { get; set; }
        public string? AddAPI { get; set; }
        public bool IsMultiSelect { get; set; }
        /// <summary>
        /// The default ConsentKey here differs from every other entity shown, but the public setter
        /// means a caller can replace it after construction.
        /// </summary>
        public int ConsentKey { get; set; } = 115132;
        public string? ExtendedDataRecord { get; set; }
        public string? UiColor { get; set; }
        public string? UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder? IConBuilder { get; set; }
        public bool IsEvent { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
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
