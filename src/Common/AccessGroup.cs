/*
 * Describes an access group record built on BaseEntity. It holds optional links to a sub-category,
 * a LingoName, an IConBuilder and a RoleType, plus independent boolean flags for the kinds of
 * party and offering the group covers. Each link is a nullable Guid paired with its object, so a
 * group can exist with any of them absent.
 */
using System;

namespace UserManagement.Domain.Entities.Common
{
    public class AccessGroup : BaseEntity
    {
        /// <summary>
        /// Starts at a fixed integer for this type, so every new instance carries it without the
        /// caller setting it, though the setter lets it be overwritten.
        /// </summary>
        public int ConsentKey { get; set; } = 115131;
        /// <summary>
        /// Starts at a fixed default string that any caller can replace.
        /// </summary>
        public string SharedKey { get; set; } = "Contact-Owner-Key";
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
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
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public bool IsEvent { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }
        /// <summary>
        /// Nullable, so approval has three states: null, true and false. Checks must treat null
        /// apart from false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

    }
}
