/*
 * Stores a permission record linking three parties. Each party is described by a string id plus
 * nullable links to an AccessGroup and a ConsentTable, with an entity API string after each. A
 * start and end time bound the record, and the IsAdd, IsEdit, IsDelete and IsView flags set what
 * is allowed. It also ties to a sub-category, location, role type and privacy policy, and records
 * who entered or updated it as an Employee or a User.
 */
using Data.CategoryManagement.Common;
using System;

namespace Data.CategoryManagement
{
    public class PermissionKey : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }


        /// <summary>
        /// Each party has three parts that are set independently: the AccessGroup link, the
        /// ConsentTable link and the string id. Nothing here requires them to agree.
        /// </summary>
        public Guid? OwnersInformationAccessGroupId { get; set; }
        public AccessGroup OwnersInformationAccessGroup { get; set; }
        public Guid? OwnersInformationConsentTableId { get; set; }
        public ConsentTable OwnersInformationConsentTable { get; set; }
        public string OwnersInformationId { get; set; }

        public string OwnersAffiliationEntityAPI { get; set; }

        public Guid? AffiliationResourcesAccessGroupId { get; set; }
        public AccessGroup AffiliationResourcesAccessGroup { get; set; }
        public Guid? AffiliationResourcesConsentTableId { get; set; }
        public ConsentTable AffiliationResourcesConsentTable { get; set; }
        public string AffiliationResourceId { get; set; }

        public string TransactionalAffiliationEntityAPI { get; set; }

        /// <summary>
        /// Both are plain DateTime values that hold MinValue when unset. Nothing in this class
        /// checks that the start comes before the end.
        /// </summary>
        public DateTime StartDateTime { get; set; }
        public DateTime EndDateTime { get; set; }


        public Guid? ParticipatorsAccessGroupId { get; set; }
        public AccessGroup ParticipatorsAccessGroup { get; set; }
        public Guid? ParticipatorsConsentTableId { get; set; }
        public ConsentTable ParticipatorsConsentTable { get; set; }
        public string ParticipatorId { get; set; }

        public string ParticipatorAffiliationEntityAPI { get; set; }

        public string PrivateKey { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Guid? PrivacyPolicyId { get; set; }
        public RoleType RoleType { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }

        public bool IsAdd { get; set; }
        public bool IsEdit { get; set; }
        public bool IsDelete { get; set; }
        public bool IsView { get; set; }
        public bool IsBin { get; set; }
        public bool IsActive { get; set; }

        // Activity 
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        /// <summary>
        /// Spelled UpdatedByUserId here, while Location and QRCodes use UpDatedByUserId.
        /// </summary>
        public Guid? UpdatedByUserId { get; set; }
        public User UpdatedByUser { get; set; }
        public DateTime UpdatedDate { get; set; }

        public int ConsentKey { get; set; } = 222685;


    }
}
