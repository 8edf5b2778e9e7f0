/*
 * Defines a prefix string attached to some entity. That entity is named by the string
 * PrefixEntityId together with nullable links to an AccessGroup and a ConsentTable, with an API
 * string beside them. Flags mark which kinds of business and which kinds of offering it covers,
 * alongside approval, status and sync fields. Unlike most sibling types, it keeps only the entered
 * and updated dates, with no links to who made the change.
 */
namespace Data.CategoryManagement
{
    using System;
    using Data.CategoryManagement.Common;

    public class NumberPrefix : Entity
    {
        public int SeqNo { get; set; }
        /// <summary>
        /// The three party flags are independent bools, so any mix can be stored, including none or
        /// all.
        /// </summary>
        public bool IsManufacturer { get; set; }
        public bool IsDistributor { get; set; }
        public bool IsRetailer { get; set; }


        public Guid? PrefixEntitiesAccessGroupId { get; set; }
        public AccessGroup PrefixEntitiesAccessGroup { get; set; }
        public Guid? PrefixEntitiesConsentTableId { get; set; }
        public ConsentTable PrefixEntitiesConsentTable { get; set; }
        public string PrefixEntityId { get; set; }
        /// <summary>
        /// Free text. Nothing here checks its length, format or uniqueness.
        /// </summary>
        public string Prefix { get; set; }

        public string RecordNumberPrefixesEntityAPI { get; set; }

        public string ExtendedDataRecord { get; set; }

        // Lingo Name
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }


        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public bool IsProduct { get; set; }
        public bool IsEvent { get; set; }
        public bool IsService { get; set; }
        public bool IsJob { get; set; }
        public bool IsTransport { get; set; }
        public bool IsTravel { get; set; }
        public bool IsFreight { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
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


        public DateTime EnteredDate { get; set; }
        public DateTime UpdatedDate { get; set; }

        public int ConsentKey { get; set; } = 120147;

    }
}
