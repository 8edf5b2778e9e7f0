/*
 * Holds a display name with its title and keywords. Each is a plain string paired with a nullable
 * link to a LangTranslation for translated forms. It also carries colors, an icon switch,
 * approval, status flags, sync counters and audit fields. ConsentTable, Location and
 * LangSuggestion point to it through their LingoNameId.
 */
using Data.CategoryManagement.Common;
using System;

namespace Data.CategoryManagement
{
    public class LingoName : Entity
    {
        public int SeqNo { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// The string and its translation link are set independently. Nothing here fills one from
        /// the other, so they can disagree.
        /// </summary>
        public Guid? NameLangId { get; set; }
        public LangTranslation NameLang { get; set; }
        public string Title { get; set; }
        public Guid? TitleLangId { get; set; }
        public LangTranslation TitleLang { get; set; }
        public string ExtendedDataRecord { get; set; }
        public bool IsUseICon { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public string Keywords { get; set; }
        public Guid? KeywordsLangId { get; set; }
        public LangTranslation KeywordsLang { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        /// <summary>
        /// Nullable, so null keeps an unset value apart from an explicit false.
        /// </summary>
        public bool? IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }
        
        
        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }


        // Activity 
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public DateTime UpdatedDate { get; set; }


        public int ConsentKey { get; set; } = 119143;

    }
}
