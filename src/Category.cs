/*
 * Describes one category record. It holds an optional parent link back to the same type, links to
 * localized name, description and keyword text, endpoint strings and a URL slug, display settings,
 * many independent boolean flags, an approval state, sync counters and audit fields. It is a data
 * shape with no logic, so any rule about which fields belong together has to be kept by the code
 * that fills it.
 */
using Data.CategoryManagement.Common;
using Data.CategoryManagement.DataContracts;
using System;

namespace Data.CategoryManagement
{
    public class Category : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        /// <summary>
        /// Only the object is held here; unlike the other links, it has no separate key property.
        /// </summary>
        public ProfileData ProfileData { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; }

        public string NameDetail { get; set; }

        /// <summary>
        /// Plain text sits beside an optional translation link. The two are stored independently
        /// and are not synchronized here.
        /// </summary>
        public string Description { get; set; }
        public Guid? DescriptionLangId { get; set; }

        public LangTranslation DescriptionLang { get; set; }

        public Guid? UiMessageId { get; set; }

        public UiMessage UiMessage { get; set; }

        /// <summary>
        /// IsParent is a separate flag. Nothing here derives it from ParentId or checks that the
        /// two agree.
        /// </summary>
        public bool IsParent { get; set; }
        public Guid? ParentId { get; set; }
        /// <summary>
        /// Points back to Category, so records can form a tree, and a record with a null ParentId
        /// has no parent. Nothing here stops a record from naming itself or forming a loop.
        /// </summary>
        public Category Parent { get; set; }

        public bool IsLeftPanel { get; set; }
        public bool IsUserDial { get; set; }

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
        /// These endpoint strings are stored as given, with no format check, and any of them may be
        /// null.
        /// </summary>
        public string ListAPI { get; set; }
        public string UrlSlug { get; set; }
        public string DetailAPI { get; set; }
        public string AddAPI { get; set; }
        public bool IsWarehouse { get; set; }
        /// <summary>
        /// Raw bytes, null when unset; the array reference is kept exactly as it was assigned.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        public bool IsMultiSelect { get; set; }
        public Guid? CmsTemplateId { get; set; }
        public CmsTemplate CmsTemplate { get; set; }
        /// <summary>
        /// A plain int that defaults to 0; no range is enforced here.
        /// </summary>
        public int DisplayType { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string ImagePath { get; set; }
        public bool IsUseImage { get; set; }
        public bool IsUseICon { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public string Keywords { get; set; }

        public Guid? KeywordsLangId { get; set; }

        public LangTranslation KeywordsLang { get; set; }

        public bool IsOffer { get; set; }
        public bool IsHire { get; set; }
        public bool IsSubCategory { get; set; }

        public bool IsWizard { get; set; }
        public bool IsProduct { get; set; }
        public bool IsEvent { get; set; }
        public bool IsService { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// null, true and false are three distinct states, and a new instance starts at null.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        /// <summary>
        /// Both counters start at 0, and this class never changes them itself.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue when it is not assigned, because the type is not nullable.
        /// </summary>
        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// Each new instance starts with this fixed default, which differs from the defaults of the
        /// other classes shown.
        /// </summary>
        public int ConsentKey { get; set; } = 116133;
    }
}
