/*
 * Records a proposed translation for one LangTranslation entry: the English text, the current
 * translated text, the suggested text and its language. It also records who suggested it and who
 * approved it. Approval is the nullable IsApproved together with ApprovedByEmployee. The suggester
 * can be a User, an Employee, or both, since each has its own nullable link. Like the other
 * entities it inherits Entity and carries status flags, sync counters and audit fields.
 */
using System;
using Data.CategoryManagement.Common;

namespace Data.CategoryManagement
{
    public class LangSuggestion : Entity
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
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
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


        
        public string TranslatedValue { get; set; }
        public string EnglishValue { get; set; }
        public string SuggestedValue { get; set; }
        public Guid? LanguageCodeId { get; set; }
        public LanguageCode LanguageCode { get; set; }
        /// <summary>
        /// Unlike the other links, this id is a non-nullable Guid, so every suggestion names a
        /// translation entry. The reference beside it is a separate property and may still be null.
        /// </summary>
        public Guid LangTranslationId { get; set; }
        public LangTranslation LangTranslation { get; set; }

        /// <summary>
        /// These are two separate suggester links. Nothing here requires one of them or forbids
        /// setting both.
        /// </summary>
        public Guid? SuggestedByUserId { get; set; }
        public User SuggestedBy { get; set; }
        public Guid? SuggestedByEmployeeId { get; set; }
        public Employee SuggestedByEmployee { get; set; }

        public int ConsentKey { get; set; } = 168325;
    }
}
