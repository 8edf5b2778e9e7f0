using System;

#nullable enable

namespace Data.CategoryManagement.Common
{

    /// <summary>
    /// wizard type.
    /// </summary>
    public class WizardType : Entity
    {

        /// <summary>
        /// Database generated foreign key: SubCategory table foreign key
        /// to subcategoryid column name.
        /// </summary>
        public Guid? SubCategoryId { get; set; }

        /// <summary>
        /// Database generated foreign key: SubCategory entity class
        /// </summary>
        public SubCategory SubCategory { get; set; } = null!;

        /// <summary>
        /// Database generated foreign key: Location table foreign key
        /// to Locationid column name.
        /// </summary>
        public Guid? LocationId { get; set; }

        /// <summary>
        /// Database generated foreign key: Location entity class
        /// </summary>
        public Location Location { get; set; } = null!;

        /// <summary>
        /// sequence number that can be used to override
        /// the presentation of data.
        /// </summary>
        public int SeqNo { get; set; }

        /// <summary>
        /// Unique key identifier of the word, statement,
        /// label or resource name.
        ///
        /// For example: Name1.Name2.Name3.Name4.Name5ConsentKey
        /// </summary>
        public Guid? LingoNameId { get; set; }

        /// <summary>
        /// LingoName entity class
        /// </summary>
        public LingoName LingoName { get; set; } = null!;

        /// <summary>
        /// name detail.
        /// </summary>
        public string NameDetail { get; set; } = null!;

        /// <summary>
        /// hover over name detail.
        /// </summary>
        public string HoverOver { get; set; } = null!;

        /// <summary>
        /// Unique key identifier of the word, statement,
        /// label or resource name.
        ///
        /// For example: Name1.Name2.Name3.Name4.Name5ConsentKey
        /// </summary>
        public Guid? HoverOverLangKey { get; set; }

        /// <summary>
        /// wizard type question.
        /// </summary>
        public string Question { get; set; } = null!;

        /// <summary>
        /// Unique key identifier of the word, statement,
        /// label or resource name.
        ///
        /// For example: Name1.Name2.Name3.Name4.Name5ConsentKey
        /// </summary>
        public Guid? QuestionLangKey { get; set; }

        /// <summary>
        /// parent id within this category.
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// wizard type.
        /// </summary>
        public WizardType Parent { get; set; } = null!;

        /// <summary>
        /// has parent type id, related category.
        /// </summary>
        public bool IsParent { get; set; }

        /// <summary>
        /// ticket type.
        /// </summary>
        public bool IsTicket { get; set; }

        /// <summary>
        /// Url slug attribute.
        /// </summary>
        public string UrlSlug { get; set; } = null!;

        /// <summary>
        /// is multi select.
        /// </summary>
        public bool IsMultiSelect { get; set; }

        /// <summary>
        /// Database generated foreign key: CmsTemplate table foreign key
        /// to CmsTemplateId column name.
        /// </summary>
        public Guid? CmsTemplateId { get; set; }

        /// <summary>
        /// Database generated foreign key: CmsTemplate entity class
        /// </summary>
        public CmsTemplate CmsTemplate { get; set; } = null!;

        /// <summary>
        /// display type.
        /// </summary>
        public int DisplayType { get; set; }

        /// <summary>
        /// ExtendedDataRecord, Open API data format
        ///
        /// Buy Now, Pay Later Example:
        /// please only use in conjunction with BuyNowPayLater entity class.
        /// master data reference only. no transactions.
        /// 
        /// BuyNowPayLater.Health.EB.General.Cart.Semi-Essential, 
        /// BuyNowPayLater.Health.EB.General.Cart.Essential, 
        /// BuyNowPayLater.Pharmacy.EB.Prescriptions.Cart.NonEssential, 
        /// </summary>
        public string? ExtendedDataRecord { get; set; }

        /// <summary>
        /// url path of image.
        /// </summary>
        public string ImagePath { get; set; } = null!;

        /// <summary>
        /// has images to include in checkbox.
        /// </summary>
        public bool IsUseImage { get; set; }

        /// <summary>
        /// has icon to include in checkbox.
        /// </summary>
        public bool IsUseICon { get; set; }

        /// <summary>
        /// UI color that is related.
        /// </summary>
        public string UiColor { get; set; } = null!;

        /// <summary>
        /// UI text color that is related.
        /// </summary>
        public string UiTextColor { get; set; } = null!;

        /// <summary>
        /// Database generated foreign key: Scan.IConBuilder table foreign key.
        /// </summary>
        public Guid? IConBuilderId { get; set; }

        /// <summary>
        /// Database generated foreign key: Scan.IConBuilder entity class.
        /// </summary>
        public IConBuilder IConBuilder { get; set; } = null!;

        /// <summary>
        /// Database generated foreign key: Scan.RoleType
        /// table foreign key.
        /// </summary>
        public Guid? RoleTypeId { get; set; }

        /// <summary>
        /// Database generated foreign key: Scan.RoleType entity class.
        /// </summary>
        public RoleType RoleType { get; set; } = null!;

        /// <summary>
        /// Database generated foreign key: Scan.PrivacyPolicyId
        /// </summary>
        public Guid? PrivacyPolicyId { get; set; }

        /// <summary>
        /// Database generated foreign key: Scan.PrivacyPolicy entity class.
        /// </summary>
        public PrivacyPolicy PrivacyPolicy { get; set; } = null!;

        /// <summary>
        /// is skill.
        /// </summary>
        public bool IsSkill { get; set; }

        /// <summary>
        /// is table.
        /// </summary>
        public bool IsTable { get; set; }

        /// <summary>
        /// is hire.
        /// </summary>
        public bool IsHire { get; set; }

        /// <summary>
        /// is product.
        /// </summary>
        public bool IsProduct { get; set; }

        /// <summary>
        /// is service.
        /// </summary>
        public bool IsService { get; set; }

        /// <summary>
        /// is event.
        /// </summary>
        public bool IsEvent { get; set; }

        /// <summary>
        /// is transport.
        /// </summary>
        public bool IsTransport { get; set; }

        /// <summary>
        /// is travel.
        /// </summary>
        public bool IsTravel { get; set; }

        /// <summary>
        /// is freight.
        /// </summary>
        public bool IsFreight { get; set; }

        /// <summary>
        /// is approved.
        /// </summary>
        public bool? IsApproved { get; set; }

        /// <summary>
        /// is active.
        /// </summary>
        public bool IsActive { get; set; }

        /// <summary>
        /// is default.
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// is lock.
        /// </summary>
        public bool IsLock { get; set; }

        /// <summary>
        /// is bin.
        /// </summary>
        public bool IsBin { get; set; }

        /// <summary>
        /// is delete.
        /// </summary>
        public bool IsDelete { get; set; }

        /// <summary>
        /// Used for ConsentKey identnfier ExtendedDataRecord.
        /// </summary>
        public Int32 ConsentKey { get; set; } = 226721;
    }
}
