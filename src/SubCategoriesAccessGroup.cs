/*
 * Links a SubCategory, within an optional Location, to an AccessGroup and records who approved,
 * entered and last updated the link. Every relation is a nullable Guid beside an object reference,
 * and this class does not synchronise the two. The Common-qualified types resolve to
 * Data.CategoryManagement.Common because name lookup starts in this enclosing namespace.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement
{
    public class SubCategoriesAccessGroup : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? AccessGroupId { get; set; }
        public AccessGroup AccessGroup { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public Common.IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Common.RoleType RoleType { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        /// <summary>
        /// ChangeId and SyncId start at 0 on a new instance, and nothing here increments them.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Common.Employee EnteredByEmployee { get; set; }
        /// <summary>
        /// Not nullable, so an unset date holds default(DateTime) rather than null.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Common.Employee UpDatedByEmployee { get; set; }
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 122150;

    }
}
