/*
 * Links one category type to one category through optional Guid keys held beside their objects. It
 * adds placement, icon, role type, approval, sync and audit fields. Either key may be null, and
 * nothing here stops the same pair from appearing in more than one row.
 */
using Data.CategoryManagement.Common;
using System;

namespace Data.CategoryManagement
{
    public class CategoryTypeCategory : Entity
    {

        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public byte[] UiFlowDiagram { get; set; }
        /// <summary>
        /// Together with CategoryId, this key names the two sides of the pair, and each may be null
        /// independently.
        /// </summary>
        public Guid? CategoryTypeId { get; set; }

        public CategoryType CategoryType { get; set; }
        public Guid? CategoryId { get; set; }

        public Category Category { get; set; }

        public string ExtendedDataRecord { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }

        public Guid? ApprovedByEmployeeId { get; set; }

        public Employee ApprovedByEmployee { get; set; }

        /// <summary>
        /// A new instance starts at null, which stays distinct from an explicit false.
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
        /// Reads DateTime.MinValue until assigned, since it is not nullable.
        /// </summary>
        public DateTime UpDatedDate { get; set; }
        public int ConsentKey { get; set; } = 116137;
    }
}
