/*
 * Links a SubCategory, within an optional Location, to a skill provider through two relations and
 * two strings, with the usual approve, enter and update audit fields. The relations reuse
 * AccessGroup and ConsentTable, the same types that SubCategoriesAccessGroup and
 * SubCategoriesConsentTable link.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement
{
    public class SubCategoriesSkillProvider : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public string ExtendedDataRecord { get; set; }
        public Guid? IConBuilderId { get; set; }
        public Common.IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Common.RoleType RoleType { get; set; }
        public Guid? SkillProvidersAccessGroupId { get; set; }
        public AccessGroup SkillProvidersAccessGroup { get; set; }
        public Guid? SkillProvidersConsentTableId { get; set; }
        public ConsentTable SkillProvidersConsentTable { get; set; }
        /// <summary>
        /// A string, not a Guid, with no matching object reference, so nothing here ties it to a
        /// loaded record.
        /// </summary>
        public string SkillProviderId { get; set; }
        /// <summary>
        /// Stored as a plain string with no format check; null on a new instance.
        /// </summary>
        public string SkillSearchBoxEntityAPI { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public int ChangeId { get; set; }
        /// <summary>
        /// ChangeId and SyncId both start at 0.
        /// </summary>
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        public Guid? EnteredByEmployeeId { get; set; }
        public Common.Employee EnteredByEmployee { get; set; }
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Common.Employee UpDatedByEmployee { get; set; }
        public DateTime UpDatedDate { get; set; }

        public int ConsentKey { get; set; } = 122154;

    }
}
