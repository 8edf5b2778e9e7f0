using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///PLN table details.
    ///</Summary>
    [Serializable]
    public class PLN : Entity
    {
        /// <summary>
        /// PLN's fixed ConsentKey has no DataMember or DisplayName. PLNOwnerId and PLNRecordNo
        /// below are strings, not Guids, so they are not linked to any record type here.
        /// </summary>
        public int ConsentKey { get; set; } = 178414;

        ///<summary>
        ///The PLN's Sub Category Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Category Id")]
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// This object pairs with SubCategoryId and is not synchronised with it.
        /// </summary>
        public Data.CategoryManagement.SubCategory SubCategory { get; set; }

        ///<summary>
        ///The PLN's Location Id.
        ///</summary>
        [DataMember]
        [DisplayName("Location Id")]
        public Guid? LocationId { get; set; }
        /// <summary>
        /// This object pairs with LocationId; both start null.
        /// </summary>
        public Data.CategoryManagement.Location Location { get; set; }

        ///<summary>
        ///The PLN's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The PLN's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The PLN's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The PLN's PLN Owner Id.
        ///</summary>
        [DataMember]
        [DisplayName("PLN Owner Id")]
        public string PLNOwnerId { get; set; }

        ///<summary>
        ///The PLN's Owners Affiliation Entity API.
        ///</summary>
        [DataMember]
        [DisplayName("Owners Affiliation Entity API")]
        public string OwnersAffiliationEntityAPI { get; set; }

        ///<summary>
        ///The PLN's PLN Record No.
        ///</summary>
        [DataMember]
        [DisplayName("PLN Record No")]
        public string PLNRecordNo { get; set; }

        ///<summary>
        ///The PLN's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The PLN's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The PLN's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The PLN's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId; only the id is labelled.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The PLN's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId; both are nullable.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The PLN's Privacy Policy Id.
        ///</summary>
        [DataMember]
        [DisplayName("Privacy Policy Id")]
        public Guid? PrivacyPolicyId { get; set; }
        /// <summary>
        /// This object pairs with PrivacyPolicyId and is set independently of it.
        /// </summary>
        public Data.CategoryManagement.Common.PrivacyPolicy PrivacyPolicy { get; set; }

        ///<summary>
        ///The PLN's Is Production.
        ///</summary>
        [DataMember]
        [DisplayName("Is Production")]
        public bool IsProduction { get; set; }

        ///<summary>
        ///The PLN's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The PLN's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The PLN's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The PLN's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The PLN's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The PLN's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
