/*
 * Holds a UI role record that links an optional name and icon through nullable keys beside their
 * objects, and adds display colors, an order number and status flags.
 */
using System;

namespace Data.CategoryManagement.Common
{
    public class AppUiRole : Entity
    {
        public string RoleRecordNo { get; set; }
        public int SeqNo { get; set; }
        public Guid? NameId { get; set; }
        public LingoName Name { get; set; }
        public string NameDetail { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        /// <summary>
        /// Each new instance starts with this preset value until it is assigned.
        /// </summary>
        public int ConsentKey { get; set; } = 222682;
        /// <summary>
        /// Nullable, so approval can also be left unset, apart from true or false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
    }
}
