/*
 * Carries the same properties as CmsTemplate: optional SubCategory and Location links, sequence,
 * naming, colours and status flags. Each linked record appears as a nullable Guid beside an object
 * reference, and setting one leaves the other unchanged.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement.Common
{
    public class CommandType : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        /// <summary>
        /// Can be true, false or, as it starts, null; among the flags only IsApproved has this
        /// third state.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        public int ConsentKey { get; set; } = 137191;

    }
}
