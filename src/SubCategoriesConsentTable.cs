/*
 * Links a SubCategory, within an optional Location, to a ConsentTable, with the same audit and
 * sync fields as SubCategoriesAccessGroup. Each relation pairs a nullable Guid with an object
 * reference, and assigning one leaves the other as it was.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement
{
    public class SubCategoriesConsentTable : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? ConsentTableId { get; set; }
        public ConsentTable ConsentTable { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public Common.IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Common.RoleType RoleType { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// The only nullable flag here: it is null until set, unlike IsBroadcast and IsDownload,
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
        /// <summary>
        /// Holds default(DateTime) until assigned, since DateTime is not nullable.
        /// </summary>
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 122151;

    }
}
