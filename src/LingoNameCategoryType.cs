/*
 * Has the same members as LingoNameCategory: a byte-array UI flow diagram, nullable links to
 * sub-category, location, icon and role type, approval, sync counters and audit fields. It differs
 * only in its type and its ConsentKey default. Changes meant for all three of these shapes must be
 * made in each class separately.
 */
using System;
using Data.CategoryManagement.Common;

namespace Data.CategoryManagement
{
    public class LingoNameCategoryType : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// A null array means no diagram is stored. Nothing here limits its size.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        public string ExtendedDataRecord { get; set; }

        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        // Activity 
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        /// <summary>
        /// Named UpDatedDate, matching LingoNameCategory but not the types that use UpdatedDate.
        /// </summary>
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 119145;
    }
}
