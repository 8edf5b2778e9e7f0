/*
 * Links one category to one consent table through optional Guid keys held beside their objects. It
 * adds placement, icon, role type, approval, sync and audit fields. Each key may be null on its
 * own, and the class does nothing to prevent duplicate pairs.
 */
using Data.CategoryManagement.Common;
using System;

namespace Data.CategoryManagement
{
    public class CategoryConsentTable : Entity
    {

        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }

        public Location Location { get; set; }
        public int SeqNo { get; set; }

        public byte[] UiFlowDiagram { get; set; }

        public Guid? CategoryId { get; set; }

        public Category Category { get; set; }
        /// <summary>
        /// Together with CategoryId, this key forms the pair this row stores, and neither key is
        /// required.
        /// </summary>
        public Guid? ConsentTableId { get; set; }
        public ConsentTable ConsentTable { get; set; }
        public string ExtendedDataRecord { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// A new instance starts at null, and null is kept apart from an explicit false.
        /// </summary>
        public bool? IsApproved { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }

        public bool IsBroadcast { get; set; }

        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public DateTime EnteredDate { get; set; }

        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime UpDatedDate { get; set; }
        public int ConsentKey { get; set; } = 116135;
    }
}
