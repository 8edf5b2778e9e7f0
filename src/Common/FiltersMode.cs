using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///FiltersMode table details.
    ///</Summary>
    [Serializable]
    public class FiltersMode : Entity
    {
        /// <summary>
        /// FiltersMode keeps its own fixed ConsentKey, distinct from every other class shown. It
        /// has no DataMember or DisplayName, so it stays out of the labelled column set.
        /// </summary>
        public int ConsentKey { get; set; } = 226717;

        ///<summary>
        ///The FiltersMode's Sub Category Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Category Id")]
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// This navigation object has no attributes, unlike SubCategoryId. The two are never
        /// synchronised inside this class.
        /// </summary>
        public Data.CategoryManagement.SubCategory SubCategory { get; set; }

        ///<summary>
        ///The FiltersMode's Location Id.
        ///</summary>
        [DataMember]
        [DisplayName("Location Id")]
        public Guid? LocationId { get; set; }
        /// <summary>
        /// The unlabelled partner of LocationId. Both start null.
        /// </summary>
        public Data.CategoryManagement.Location Location { get; set; }

        ///<summary>
        ///The FiltersMode's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The FiltersMode's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId. This class does not check whether they refer to the
        /// same record.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The FiltersMode's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The FiltersMode's Filters Mode Affiliation Id.
        ///</summary>
        [DataMember]
        [DisplayName("Filters Mode Affiliation Id")]
        public string FiltersModeAffiliationId { get; set; }

        ///<summary>
        ///The FiltersMode's Transactional Affiliation EntityAPI.
        ///</summary>
        [DataMember]
        [DisplayName("Transactional Affiliation EntityAPI")]
        public string TransactionalAffiliationEntityAPI { get; set; }

        ///<summary>
        ///The FiltersMode's Is Ticket.
        ///</summary>
        [DataMember]
        [DisplayName("Is Ticket")]
        public bool IsTicket { get; set; }

        ///<summary>
        ///The FiltersMode's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The FiltersMode's Image Path.
        ///</summary>
        [DataMember]
        [DisplayName("Image Path")]
        public string ImagePath { get; set; }

        ///<summary>
        ///The FiltersMode's Is Use Image.
        ///</summary>
        [DataMember]
        [DisplayName("Is Use Image")]
        public bool IsUseImage { get; set; }

        ///<summary>
        ///The FiltersMode's Is Use ICon.
        ///</summary>
        [DataMember]
        [DisplayName("Is Use ICon")]
        public bool IsUseICon { get; set; }

        ///<summary>
        ///The FiltersMode's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The FiltersMode's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The FiltersMode's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId. The IsUseICon and IsUseImage flags are stored
        /// separately, and nothing here ties them to whether this object or ImagePath is set.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The FiltersMode's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId. The many Is* category flags below are independent
        /// booleans, so any mix of them, including all false, is accepted.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The FiltersMode's Privacy Policy Id.
        ///</summary>
        [DataMember]
        [DisplayName("Privacy Policy Id")]
        public Guid? PrivacyPolicyId { get; set; }
        /// <summary>
        /// This object pairs with PrivacyPolicyId and has no attributes. A null id is allowed.
        /// </summary>
        public Data.CategoryManagement.Common.PrivacyPolicy PrivacyPolicy { get; set; }

        ///<summary>
        ///The FiltersMode's Is Skill.
        ///</summary>
        [DataMember]
        [DisplayName("Is Skill")]
        public bool IsSkill { get; set; }

        ///<summary>
        ///The FiltersMode's Is Table.
        ///</summary>
        [DataMember]
        [DisplayName("Is Table")]
        public bool IsTable { get; set; }

        ///<summary>
        ///The FiltersMode's Is Hire.
        ///</summary>
        [DataMember]
        [DisplayName("Is Hire")]
        public bool IsHire { get; set; }

        ///<summary>
        ///The FiltersMode's Is Product.
        ///</summary>
        [DataMember]
        [DisplayName("Is Product")]
        public bool IsProduct { get; set; }

        ///<summary>
        ///The FiltersMode's Is Service.
        ///</summary>
        [DataMember]
        [DisplayName("Is Service")]
        public bool IsService { get; set; }

        ///<summary>
        ///The FiltersMode's Is Event.
        ///</summary>
        [DataMember]
        [DisplayName("Is Event")]
        public bool IsEvent { get; set; }

        ///<summary>
        ///The FiltersMode's Is Transport.
        ///</summary>
        [DataMember]
        [DisplayName("Is Transport")]
        public bool IsTransport { get; set; }

        ///<summary>
        ///The FiltersMode's Is Travel.
        ///</summary>
        [DataMember]
        [DisplayName("Is Travel")]
        public bool IsTravel { get; set; }

        ///<summary>
        ///The FiltersMode's Is Freight.
        ///</summary>
        [DataMember]
        [DisplayName("Is Freight")]
        public bool IsFreight { get; set; }

        ///<summary>
        ///The FiltersMode's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The FiltersMode's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The FiltersMode's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The FiltersMode's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The FiltersMode's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The FiltersMode's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
