/*
 * Describes one SubCategory: naming and description text with translation links, many boolean
 * feature switches, endpoint strings, display settings, status flags and an approve, enter and
 * update audit trail. CmsTemplate, CommandType, UiMessage and every SubCategories class point back
 * to it through SubCategoryId. Each relation is held as a nullable Guid and an object reference,
 * and this class never reconciles the pair.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement
{
    public class SubCategory : Entity
    {
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// Description keeps its text directly, while DescriptionLangId and DescriptionLang link a
        /// LangTranslation; the two are stored independently.
        /// </summary>
        public string Description { get; set; }
        public Guid? DescriptionLangId { get; set; }
        public Common.LangTranslation DescriptionLang { get; set; }
        /// <summary>
        /// Every bool from here to IsRetailer starts false on a new instance, and no rule here
        /// stops several of them from being true at once.
        /// </summary>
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
        /// <summary>
        /// These endpoint strings are stored as given, null until set, with no format check.
        /// </summary>
        public string ListAPI { get; set; }
        public string PriceAPI { get; set; }
        public string DetailAPI { get; set; }
        public string AddAPI { get; set; }
        public string UrlSlug { get; set; }
        public bool IsWarehouse { get; set; }
        public string Recommendation { get; set; }
        public bool IsRecommended { get; set; }
        public bool IsSaleType { get; set; }
        public bool IsPrice { get; set; }
        public bool IsMultiSelect { get; set; }
        /// <summary>
        /// An int with no listed values here; a new instance holds 0.
        /// </summary>
        public int DisplayType { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string ImagePath { get; set; }
        public bool IsUseImage { get; set; }
        public bool IsUseICon { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public Common.IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Common.RoleType RoleType { get; set; }
        /// <summary>
        /// Keywords and KeywordsLang follow the same text-plus-translation split as Description.
        /// </summary>
        public string Keywords { get; set; }
        public Guid? KeywordsLangId { get; set; }
        public Common.LangTranslation KeywordsLang { get; set; }
        public bool IsSkill { get; set; }
        public bool IsOffer { get; set; }
        public bool IsHire { get; set; }
        public bool IsProduct { get; set; }
        public bool IsEvent { get; set; }
        public bool IsService { get; set; }
        public bool IsMerchandiseFilterMode { get; set; }
        public bool IsWizardFilterMode { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable, unlike the other status flags, so it starts null rather than false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Common.Employee EnteredByEmployee { get; set; }
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Common.Employee UpDatedByEmployee { get; set; }
        /// <summary>
        /// Spelled UpdatedDate here, while the SubCategories classes use UpDatedDate; code that
        /// maps or reflects by name must match each spelling.
        /// </summary>
        public DateTime UpdatedDate { get; set; }

        public int ConsentKey { get; set; } = 122149;

    }
}
