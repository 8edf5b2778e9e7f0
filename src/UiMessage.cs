/*
 * Holds one message text tied optionally to a SubCategory and a Location, with a translation link,
 * colours, status flags, sync fields and an approving employee. It records entered and updated
 * dates but, unlike SubCategory, no employee for entering or updating.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement
{
    public class UiMessage : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// Message keeps the text directly, while MessageLangId and MessageLang link a
        /// LangTranslation, and nothing here keeps the two consistent.
        /// </summary>
        public string Message { get; set; }
        public Guid? MessageLangId { get; set; }
        public Common.LangTranslation MessageLang { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public Common.IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public Common.RoleType RoleType { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Common.Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        /// <summary>
        /// Both start at 0, and this class never changes them.
        /// </summary>
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }
        /// <summary>
        /// Both dates are non-nullable and hold default(DateTime) until assigned.
        /// </summary>
        public DateTime EnteredDate { get; set; }
        public DateTime UpdatedDate { get; set; }

        public int ConsentKey { get; set; } = 139748;

    }
}
