using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///LangTranslation table details.
    ///</Summary>
    [Serializable]
    public class LangTranslation : Entity
    {
        /// <summary>
        /// LangTranslation's fixed ConsentKey stays out of the labelled members. The two-letter
        /// properties below each hold one string per language column. An empty or null column is
        /// accepted, and nothing here falls back to TranslatedValue or EN.
        /// </summary>
        public int ConsentKey { get; set; } = 168326;

        ///<summary>
        ///The LangTranslation's Location Id.
        ///</summary>
        [DataMember]
        [DisplayName("Location Id")]
        public Guid? LocationId { get; set; }
        /// <summary>
        /// This object pairs with LocationId and has no attributes. This class has no LingoName
        /// link, unlike the other records.
        /// </summary>
        public Data.CategoryManagement.Location Location { get; set; }

        ///<summary>
        ///The LangTranslation's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The LangTranslation's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The LangTranslation's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The LangTranslation's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId; both are nullable and set independently.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The LangTranslation's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The LangTranslation's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The LangTranslation's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The LangTranslation's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The LangTranslation's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The LangTranslation's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }

        ///<summary>
        ///The LangTranslation's Translated Value.
        ///</summary>
        [DataMember]
        [DisplayName("Translated Value")]
        public string TranslatedValue { get; set; }

        ///<summary>
        ///The LangTranslation's AR.
        ///</summary>
        [DataMember]
        [DisplayName("AR")]
        public string AR { get; set; }

        ///<summary>
        ///The LangTranslation's AZ.
        ///</summary>
        [DataMember]
        [DisplayName("AZ")]
        public string AZ { get; set; }

        ///<summary>
        ///The LangTranslation's BN.
        ///</summary>
        [DataMember]
        [DisplayName("BN")]
        public string BN { get; set; }

        ///<summary>
        ///The LangTranslation's ZH.
        ///</summary>
        [DataMember]
        [DisplayName("ZH")]
        public string ZH { get; set; }

        ///<summary>
        ///The LangTranslation's CS.
        ///</summary>
        [DataMember]
        [DisplayName("CS")]
        public string CS { get; set; }

        ///<summary>
        ///The LangTranslation's DA.
        ///</summary>
        [DataMember]
        [DisplayName("DA")]
        public string DA { get; set; }

        ///<summary>
        ///The LangTranslation's NL.
        ///</summary>
        [DataMember]
        [DisplayName("NL")]
        public string NL { get; set; }

        ///<summary>
        ///The LangTranslation's EN.
        ///</summary>
        [DataMember]
        [DisplayName("EN")]
        public string EN { get; set; }

        ///<summary>
        ///The LangTranslation's FR.
        ///</summary>
        [DataMember]
        [DisplayName("FR")]
        public string FR { get; set; }

        ///<summary>
        ///The LangTranslation's DE.
        ///</summary>
        [DataMember]
        [DisplayName("DE")]
        public string DE { get; set; }

        ///<summary>
        ///The LangTranslation's HI.
        ///</summary>
        [DataMember]
        [DisplayName("HI")]
        public string HI { get; set; }

        ///<summary>
        ///The LangTranslation's IT.
        ///</summary>
        [DataMember]
        [DisplayName("IT")]
        public string IT { get; set; }

        ///<summary>
        ///The LangTranslation's JA.
        ///</summary>
        [DataMember]
        [DisplayName("JA")]
        public string JA { get; set; }

        ///<summary>
        ///The LangTranslation's FA.
        ///</summary>
        [DataMember]
        [DisplayName("FA")]
        public string FA { get; set; }

        ///<summary>
        ///The LangTranslation's PL.
        ///</summary>
        [DataMember]
        [DisplayName("PL")]
        public string PL { get; set; }

        ///<summary>
        ///The LangTranslation's PT.
        ///</summary>
        [DataMember]
        [DisplayName("PT")]
        public string PT { get; set; }

        ///<summary>
        ///The LangTranslation's PS.
        ///</summary>
        [DataMember]
        [DisplayName("PS")]
        public string PS { get; set; }

        ///<summary>
        ///The LangTranslation's RU.
        ///</summary>
        [DataMember]
        [DisplayName("RU")]
        public string RU { get; set; }

        ///<summary>
        ///The LangTranslation's ES.
        ///</summary>
        [DataMember]
        [DisplayName("ES")]
        public string ES { get; set; }

        ///<summary>
        ///The LangTranslation's SV.
        ///</summary>
        [DataMember]
        [DisplayName("SV")]
        public string SV { get; set; }

        ///<summary>
        ///The LangTranslation's TA.
        ///</summary>
        [DataMember]
        [DisplayName("TA")]
        public string TA { get; set; }

        ///<summary>
        ///The LangTranslation's TR.
        ///</summary>
        [DataMember]
        [DisplayName("TR")]
        public string TR { get; set; }

        ///<summary>
        ///The LangTranslation's UR.
        ///</summary>
        [DataMember]
        [DisplayName("UR")]
        public string UR { get; set; }

        ///<summary>
        ///The LangTranslation's NO.
        ///</summary>
        [DataMember]
        [DisplayName("NO")]
        public string NO { get; set; }

        ///<summary>
        ///The LangTranslation's Table Name.
        ///</summary>
        [DataMember]
        [DisplayName("Table Name")]
        public string TableName { get; set; }
    }
}
