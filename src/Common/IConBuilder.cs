using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///IConBuilder table details.
    ///</Summary>
    [Serializable]
    public class IConBuilder : Entity
    {
        /// <summary>
        /// IConBuilder's fixed ConsentKey has no DataMember or DisplayName. All the icon colours,
        /// codes and sizes below are free strings with no format check. The exception is
        /// IConStyleValue, an int, while IConSecondaryStyleValue is a string.
        /// </summary>
        public int ConsentKey { get; set; } = 221661;

        ///<summary>
        ///The IConBuilder's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The IConBuilder's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId. This class has no IConBuilder link of its own,
        /// although most other classes point to it through IConBuilderId.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The IConBuilder's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The IConBuilder's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The IConBuilder's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Glyph.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Glyph")]
        public string IConGlyph { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Secondary Glyph.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Secondary Glyph")]
        public string IConSecondaryGlyph { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Type.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Type")]
        public string IConType { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Style.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Style")]
        public string IConStyle { get; set; }

        ///<summary>
        ///The IConBuilder's Web ICon.
        ///</summary>
        [DataMember]
        [DisplayName("Web ICon")]
        public string WebICon { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Code.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Code")]
        public string IConCode { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Color.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Color")]
        public string IConColor { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Dual Color.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Dual Color")]
        public string IConDualColor { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Secondary Code.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Secondary Code")]
        public string IConSecondaryCode { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Secondary Color.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Secondary Color")]
        public string IConSecondaryColor { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Secondary Dual Color.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Secondary Dual Color")]
        public string IConSecondaryDualColor { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Background Color.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Background Color")]
        public string IConBackgroundColor { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Size.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Size")]
        public string IConSize { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Class.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Class")]
        public string IConClass { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Style Name.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Style Name")]
        public string IConStyleName { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Style Value.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Style Value")]
        public int IConStyleValue { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Secondary Style Name.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Secondary Style Name")]
        public string IConSecondaryStyleName { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Secondary Style Value.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Secondary Style Value")]
        public string IConSecondaryStyleValue { get; set; }

        ///<summary>
        ///The IConBuilder's ICon Secondary Size.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Secondary Size")]
        public string IConSecondarySize { get; set; }

        ///<summary>
        ///The IConBuilder's Is Product.
        ///</summary>
        [DataMember]
        [DisplayName("Is Product")]
        public bool IsProduct { get; set; }

        ///<summary>
        ///The IConBuilder's Is Service.
        ///</summary>
        [DataMember]
        [DisplayName("Is Service")]
        public bool IsService { get; set; }

        ///<summary>
        ///The IConBuilder's Is Event.
        ///</summary>
        [DataMember]
        [DisplayName("Is Event")]
        public bool IsEvent { get; set; }

        ///<summary>
        ///The IConBuilder's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The IConBuilder's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The IConBuilder's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The IConBuilder's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The IConBuilder's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The IConBuilder's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
