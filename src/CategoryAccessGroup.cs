/*
 * Links one category to one access group, each through an optional Guid key held beside its
 * object. It adds placement fields, an icon, a role type, an approval state, sync counters and
 * audit data. Either key may be null, and nothing here prevents two rows from linking the same
 * pair.
 */
using Data.CategoryManagement.Common;
using System;

namespace Data.CategoryManagement
{
    public class CategoryAccessGroup : Entity
    {

        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// Together with CategoryId, this key forms the pair the row records, and either side may
        /// be null on its own.
        /// </summary>
        public Guid? AccessGroupId { get; set; }
        public AccessGroup AccessGroup { get; set; }
        public byte[] UiFlowDiagram { get; set; }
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
        /// null means no approval decision is recorded, which is distinct from false.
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
        public DateTime UpDatedDate { get; set; }
        public int ConsentKey { get; set; } = 116134;
    }
}
