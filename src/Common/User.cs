using System;

#nullable enable

namespace Data.CategoryManagement.Common
{

    /// <summary>
    /// User.
    /// </summary>
    public class User : Entity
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
        /// name key of User.
        /// </summary>
        public string FirstName { get; set; } = null!;

        /// <summary>
        /// name key of User.
        /// </summary>
        public string LastName { get; set; } = null!;

        /// <summary>
        /// Gets the user's user name.
        /// </summary>
        public string UserName { get; set; } = null!;

        /// <summary>
        /// email.
        /// </summary>
        public string Email { get; set; } = null!;

        /// <summary>
        /// Phone number.
        /// </summary>
        public string PhoneNumber { get; set; } = null!;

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
        /// A random value that should change whenever
        /// a user is persisted to the store.
        /// </summary> 
        public string ConcurrencyStamp { get; set; } = null!;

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
        /// Used for ConsentKey named GSI File,
        /// such as: CMSBlog, etc.
        /// </summary>
        public Int32 ConsentKey { get; set; } = 223698;
    }
}
