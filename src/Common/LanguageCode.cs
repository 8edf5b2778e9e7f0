using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///LanguageCode table details.
    ///</Summary>
    [Serializable]
    public class LanguageCode : Entity
    {
        /// <summary>
        /// LanguageCode's fixed ConsentKey has no DataMember. The Alpha2Code, Alpha3BCode and
        /// Alpha3TCode strings below are not length-checked, and FlagImage is a raw byte array that
        /// may be null.
        /// </summary>
        public int ConsentKey { get; set; } = 169327;

        ///<summary>
        ///The LanguageCode's Sub Category Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Category Id")]
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// This object pairs with SubCategoryId and is not synchronised with it.
        /// </summary>
        public Data.CategoryManagement.SubCategory SubCategory { get; set; }

        ///<summary>
        ///The LanguageCode's Location Id.
        ///</summary>
        [DataMember]
        [DisplayName("Location Id")]
        public Guid? LocationId { get; set; }
        /// <summary>
        /// This object pairs with LocationId; both default to null.
        /// </summary>
        public Data.CategoryManagement.Location Location { get; set; }

        ///<summary>
        ///The LanguageCode's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The LanguageCode's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The LanguageCode's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The LanguageCode's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The LanguageCode's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The LanguageCode's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId. Only the id is labelled for display.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The LanguageCode's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The LanguageCode's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The LanguageCode's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The LanguageCode's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The LanguageCode's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The LanguageCode's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }

        ///<summary>
        ///The LanguageCode's Alpha 3B Code.
        ///</summary>
        [DataMember]
        [DisplayName("Alpha 3B Code")]
        public string Alpha3BCode { get; set; }

        ///<summary>
        ///The LanguageCode's Alpha 2 Code.
        ///</summary>
        [DataMember]
        [DisplayName("Alpha 2 Code")]
        public string Alpha2Code { get; set; }

        ///<summary>
        ///The LanguageCode's Alpha 3T Code.
        ///</summary>
        [DataMember]
        [DisplayName("Alpha 3T Code")]
        public string Alpha3TCode { get; set; }

        ///<summary>
        ///The LanguageCode's Flag Image.
        ///</summary>
        [DataMember]
        [DisplayName("Flag Image")]
        public byte[] FlagImage { get; set; }
    }
}
