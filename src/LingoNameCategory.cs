/*
 * Stores a UI flow diagram as a byte array, tied by nullable links to a sub-category, location,
 * icon and role type, with approval, sync counters and audit fields. Unlike LingoName or Location,
 * it has no IsActive, IsDefault, IsLock, IsBin or IsDelete flags, so code that filters on those
 * cannot apply here.
 */
using System;
using Data.CategoryManagement.Common;

namespace Data.CategoryManagement
{
    public class LingoNameCategory : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// A null array means no diagram is stored. Nothing in this class limits its size.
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
        /// Spelled UpDatedDate here, not UpdatedDate as in several sibling types. Code that reaches
        /// members by name must use this spelling.
        /// </summary>
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 119144;
    }
}
