/*
 * Stores one QR code number tied to an entity through a string QRCodeId and nullable links to an
 * AccessGroup and a ConsentTable, with an API string beside them. Its bool flags mark which kinds
 * of business and which kinds of offering it covers, and they can be combined freely. It also
 * links a sub-category, location, icon and role type. It carries approval, status flags, sync
 * counters and audit fields naming an Employee or a User.
 */
using Data.CategoryManagement.Common;
using System;

namespace Data.CategoryManagement
{
    public class QRCodes : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        /// <summary>
        /// An int holds values up to 2,147,483,647 and defaults to 0, so this field alone cannot
        /// tell an unset code from a stored 0.
        /// </summary>
        public int QRCode { get; set; }
        public int SeqNo { get; set; }
        public Guid? QRCodesAccessGroupId { get; set; }
        public AccessGroup QRCodesAccessGroup { get; set; }
        public Guid? QRCodesConsentTableId { get; set; }
        public ConsentTable QRCodesConsentTable { get; set; }
        public string QRCodeId { get; set; }
        public string TransactionalAffiliationEntityAPI { get; set; }

        // Type 
        public bool IsCompany { get; set; }
        public bool IsBranch { get; set; }
        public bool IsSupplier { get; set; }
        public bool IsSponsor { get; set; }
        public bool IsManufacturer { get; set; }
        public bool IsDistributor { get; set; }
        public bool IsRetailer { get; set; }

        public string ExtendedDataRecord { get; set; }

        // Lingo Name
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        // 8 Type

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        /// <summary>
        /// IsHire is present here but not on ConsentTable or NumberPrefix, whose offering flags
        /// stop at seven.
        /// </summary>
        public bool IsHire { get; set; }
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
        /// Nullable, so null keeps an unset decision apart from an explicit false.
        /// ApprovedByEmployeeId is a separate field and is not tied to it here.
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

        // Activity 
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// A fixed per-type default that a new instance carries until it is overwritten through the
        /// public setter.
        /// </summary>
        public int ConsentKey { get; set; } = 121148;

    }
}
