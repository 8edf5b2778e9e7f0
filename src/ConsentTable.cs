/*
 * Holds one row describing a target that other records point at: its name, the kinds of party and
 * offering it covers, and three endpoint strings. It inherits Entity for its Guid identity.
 * Location, NumberPrefix, PermissionKey and QRCodes each hold a nullable link to it beside an
 * AccessGroup link and a string id. The class only stores values and has no behavior or
 * validation.
 */
using System;
using Data.CategoryManagement.Common;

namespace Data.CategoryManagement
{
    public class ConsentTable : Entity
    {
        /// <summary>
        /// Each nullable id sits beside a reference of the matching type. Nothing here keeps the
        /// two in step, and a null id means no link.
        /// </summary>
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? AccessGroupId { get; set; }
        public AccessGroup AccessGroup { get; set; }

        public string SharedKey { get; set; }
        public int SeqNo { get; set; }

        public string EntityName { get; set; }
        public string NameDetail { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public bool IsRightPanel { get; set; }

        // Type 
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
        /// Stored as plain strings. No code in this class calls or checks them, so an empty or
        /// malformed value passes through unchanged.
        /// </summary>
        public string ListAPI { get; set; }
        public string DetailAPI { get; set; }
        public string AddAPI { get; set; }

        public bool IsMultiSelect { get; set; }
        public string ExtendedDataRecord { get; set; }

        // Lingo Name
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        // 7 Type
        public bool IsEvent { get; set; }
        public bool IsProduct { get; set; }
        public bool IsService { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }
        /// <summary>
        /// Nullable, so it has three states. Null keeps an unset value apart from an explicit
        /// false, unlike the plain bool flags around it, which start false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }



        // Activity 
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// A value type, so if never assigned it holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime UpdatedDate { get; set; }

        /// <summary>
        /// Each new instance starts with this fixed per-type number. The public setter lets callers
        /// or a loader replace it.
        /// </summary>
        public int ConsentKey { get; set; } = 115132;

    }
}
