/*
 * Describes one category type with much the same shape as Category: localized name, description
 * and keywords, endpoint strings, display colors, many independent boolean flags, approval, sync
 * counters and audit fields. Unlike Category, it has no parent link or parent flag. It has no
 * logic, so every flag can be set in any combination and every link may be null.
 */
using Data.CategoryManagement.Common;
using System;

namespace Data.CategoryManagement
{
    public class CategoryType : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }

        public Guid? LingoNameId { get; set; }

        public LingoName LingoName { get; set; } 
        public string NameDetail { get; set; }

        public string Description { get; set; }
        public Guid? DescriptionLangId { get; set; }

        /// <summary>
        /// Optional translation link kept apart from the plain Description text; nothing here
        /// copies one into the other.
        /// </summary>
        public LangTranslation DescriptionLang { get; set; }

        public Guid? UiMessageId { get; set; }

        public UiMessage UiMessage { get; set; }
        public bool IsLeftPanel { get; set; }
        public bool IsUserDial { get; set; }
        public bool IsMenu { get; set; }
        /// <summary>
        /// Each display flag is independent, so a type can be marked for the left panel, the user
        /// dial, the menu and the pop-up form all at once.
        /// </summary>
        public bool IsPopUpForm { get; set; }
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
        /// Stored as plain strings with no format check, and null when unset.
        /// </summary>
        public string ListAPI { get; set; }
        public string DetailAPI { get; set; }
        public string AddAPI { get; set; }
        public string UrlSlug { get; set; }
        public bool IsWarehouse { get; set; }
        /// <summary>
        /// Byte array that is null until assigned; the reference is stored as given.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        public bool IsMultiSelect { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public string Keywords { get; set; }

        public Guid? KeywordsLangId { get; set; }

        public LangTranslation KeywordsLang { get; set; }

        /// <summary>
        /// Plain booleans default to false, so a new instance carries none of these markings.
        /// </summary>
        public bool IsOffer { get; set; }
        public bool IsHire { get; set; }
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
        /// null, true and false are distinct states, and a new instance starts at null.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        /// <summary>
        /// Both counters start at 0 and are never changed by this class.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Defaults to DateTime.MinValue, because the type is not nullable.
        /// </summary>
        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// Each new instance starts with this fixed default, which can be overwritten.
        /// </summary>
        public int ConsentKey { get; set; } = 116138;
    }
}
