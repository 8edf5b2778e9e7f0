/*
 * Links a SubCategory, within an optional Location, to a Status record, with a raw-byte flow
 * diagram and the approve, enter and update audit fields shared with SubCategoriesAccessGroup.
 * Each relation pairs a nullable Guid with an object reference, and this class does not keep the
 * pair in step.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement
{
    public class SubCategoriesStatus : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? StatusId { get; set; }
        public Common.Status Status { get; set; }
        /// <summary>
        /// Null on a new instance; nothing here checks its size or format.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public Common.IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Common.RoleType RoleType { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Null until set, so it has three possible states, unlike IsBroadcast and IsDownload,
        /// which start false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Common.Employee EnteredByEmployee { get; set; }
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Common.Employee UpDatedByEmployee { get; set; }
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 122155;

    }
}
