/*
 * Holds one access group record as a plain set of properties: optional links to a sub-category, a
 * name, an icon, a role type and the employees who entered and updated it, plus independent
 * boolean flags, display colors and a sequence number. It has no methods and no checks, so any mix
 * of flags is accepted as set, including all false or several true at once.
 */
using Data.CategoryManagement.Common;
using System;

namespace Data.CategoryManagement
{
    public class AccessGroup : Entity
    {
        /// <summary>
        /// Each Guid? key sits next to the object it names. A null key means no link, and nothing
        /// here keeps the key and the object in agreement.
        /// </summary>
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
        /// Nullable, so an unset approval (null) stays distinct from an explicit false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; } 
        /// <summary>
        /// Not nullable, so it holds DateTime.MinValue if it is never assigned.
        /// </summary>
        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; } 
        public DateTime UpdatedDate { get; set; }
        /// <summary>
        /// Each new instance starts with this fixed default, and callers may overwrite it.
        /// </summary>
        public int ConsentKey { get; set; } = 115131;
        /// <summary>
        /// Each new instance starts with this fixed string unless a caller replaces it.
        /// </summary>
        public string SharedKey { get; set; } = "Contact-Owner-Key";
    }
}
