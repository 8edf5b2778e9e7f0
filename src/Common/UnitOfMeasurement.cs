using System;

#nullable enable

namespace Data.CategoryManagement.Common
{

    /// <summary>
    /// Unit of measurement.
    /// </summary>
    public class UnitOfMeasurement : Entity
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
        /// External data table reference key, examples:
        ///
        /// TaxonomyClassId
        /// </summary>
        public string MerchandiseId { get; set; } = null!;

        /// <summary>
        /// External API end point to attrieve data at data source.
        /// 
        /// </summary>
        public string MerchandiseRelationsEntityAPI { get; set; } = null!;

        /// <summary>
        /// Unit of measurement has been added to manufacturer taxonomy.
        /// </summary> 
        public bool IsManufacturer { get; set; }

        /// <summary>
        /// Unit of measurement has been added to distributor taxonomy.
        /// </summary> 
        public bool IsDistributor { get; set; }

        /// <summary>
        /// Unit of measurement has been added to retailer taxonomy.
        /// </summary> 
        public bool IsRetailer { get; set; }

        /// <summary>
        /// Unit of measurement.
        /// </summary>
        public float Unit { get; set; }

        /// <summary>
        /// Unit of measurement Symbol.
        /// </summary>
        public string Symbol { get; set; } = null!;

        /// <summary>
        /// Unique key identifier of the word, statement,
        /// label or resource name.
        ///
        /// For example: Name1.Name2.Name3.Name4.Name5ConsentKey
        /// </summary>
        public Guid? SymbolLangKey { get; set; }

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
        /// Database generated foreign key: Scan.IConBuilder table foreign key.
        /// </summary>
        public Guid? IConBuilderId { get; set; }

        /// <summary>
        /// Database generated foreign key: Scan.IConBuilder entity class.
        /// </summary>
        public IConBuilder IConBuilder { get; set; } = null!;

        /// <summary>
        /// UI color that is related.
        /// </summary>
        public string UiColor { get; set; } = null!;

        /// <summary>
        /// UI text color that is related.
        /// </summary>
        public string UiTextColor { get; set; } = null!;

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
        /// is product.
        /// </summary>
        public bool IsProduct { get; set; }

        /// <summary>
        /// is event.
        /// </summary>
        public bool IsEvent { get; set; }

        /// <summary>
        /// is service.
        /// </summary>
        public bool IsService { get; set; }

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
        public Int32 ConsentKey { get; set; } = 124159;
    }
}
