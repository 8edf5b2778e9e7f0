/*
 * Links a SubCategory, within an optional Location, to a FiltersMode and a PrivacyPolicy, and can
 * carry a flow diagram as raw bytes. It records the approving and entering employees but keeps
 * only a date, with no employee, for the last update.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement
{
    public class SubCategoriesFiltersMode : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        /// <summary>
        /// The Id and reference are named FiltersModesId and FiltersModes, in the plural, although
        /// the reference holds one Common.FiltersMode.
        /// </summary>
        public Guid? FiltersModesId { get; set; }
        public Common.FiltersMode FiltersModes { get; set; }
        /// <summary>
        /// Null on a new instance; nothing here limits its size.
        /// </summary>
        public byte[] UiFlowDiagram { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public Common.IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Common.RoleType RoleType { get; set; }
        public Guid? PrivacyPolicyId { get; set; }
        public Common.PrivacyPolicy PrivacyPolicy { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Common.Employee EnteredByEmployee { get; set; }
        public DateTime EnteredDate { get; set; }
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 122152;

    }
}
