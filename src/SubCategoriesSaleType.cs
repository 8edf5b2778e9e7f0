/*
 * Links a SubCategory, within an optional Location, to a SaleType, with a raw-byte flow diagram
 * and the approve, enter and update audit trail. Unlike the other SubCategories classes, it has no
 * ExtendedDataRecord.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement
{
    public class SubCategoriesSaleType : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Null until assigned, and stored as given with no format check.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        public Guid? SaleTypeId { get; set; }
        public Common.SaleType SaleType { get; set; }
        public Guid? IConBuilderId { get; set; }
        public Common.IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Common.RoleType RoleType { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        /// <summary>
        /// Plain counters that start at 0; this class does not change them.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Common.Employee EnteredByEmployee { get; set; }
        public DateTime EnteredDate { get; set; }
        /// <summary>
        /// Kept as both UpDatedByEmployeeId and UpDatedByEmployee; changing one leaves the other
        /// unchanged.
        /// </summary>
        public Guid? UpDatedByEmployeeId { get; set; }
        public Common.Employee UpDatedByEmployee { get; set; }
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 122153;

    }
}
