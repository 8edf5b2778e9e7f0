/*
 * Stores one image's raw bytes with its sequence, tag and metadata strings, and counters. It also
 * holds nullable links to a sub-category, location, role type and privacy policy.
 */
using System;
using Data.CategoryManagement.Common;

namespace Data.CategoryManagement
{
    public class Image : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public Guid? PrivacyPolicyId { get; set; }
        public PrivacyPolicy PrivacyPolicy { get; set; }

        public int SeqNo { get; set; }
        /// <summary>
        /// A null array means no image is stored. Nothing in this class compares Data.Length
        /// against SizeLimit, so the limit holds only where other code checks it.
        /// </summary>
        public byte[] Data { get; set; }
        public int SizeLimit { get; set; }
        public string Meta { get; set; }
        public string Tag { get; set; }
        public string ExtendedDataRecord { get; set; }
        public int Version { get; set; }
        public int ViewsCount { get; set; }

        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        /// <summary>
        /// Plain ints that default to 0. Nothing here increments them.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        public int ConsentKey { get; set; } = 163309;

    }
}
