using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///Status table details.
    ///</Summary>
    [Serializable]
    public class Status : Entity
    {
        /// <summary>
        /// Status's fixed ConsentKey stays out of the labelled members. State is a plain int, and
        /// the IsStart, IsPending, IsPostpone, IsComplete and IsCancel flags are separate bools.
        /// Nothing here keeps them consistent with each other or with State.
        /// </summary>
        public int ConsentKey { get; set; } = 145233;

        ///<summary>
        ///The Status's Sub Category Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Category Id")]
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// This object pairs with SubCategoryId and is not synchronised with it.
        /// </summary>
        public Data.CategoryManagement.SubCategory SubCategory { get; set; }

        ///<summary>
        ///The Status's Location Id.
        ///</summary>
        [DataMember]
        [DisplayName("Location Id")]
        public Guid? LocationId { get; set; }
        /// <summary>
        /// This object pairs with LocationId; both default to null.
        /// </summary>
        public Data.CategoryManagement.Location Location { get; set; }

        ///<summary>
        ///The Status's Status Record No.
        ///</summary>
        [DataMember]
        [DisplayName("Status Record No")]
        public string StatusRecordNo { get; set; }

        ///<summary>
        ///The Status's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The Status's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The Status's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The Status's Status Proposer Id.
        ///</summary>
        [DataMember]
        [DisplayName("Status Proposer Id")]
        public string StatusProposerId { get; set; }

        ///<summary>
        ///The Status's Proposer Affiliation Entity API.
        ///</summary>
        [DataMember]
        [DisplayName("Proposer Affiliation Entity API")]
        public string ProposerAffiliationEntityAPI { get; set; }

        ///<summary>
        ///The Status's Is Start.
        ///</summary>
        [DataMember]
        [DisplayName("Is Start")]
        public bool IsStart { get; set; }

        ///<summary>
        ///The Status's Is Pending.
        ///</summary>
        [DataMember]
        [DisplayName("Is Pending")]
        public bool IsPending { get; set; }

        ///<summary>
        ///The Status's State.
        ///</summary>
        [DataMember]
        [DisplayName("State")]
        public int State { get; set; }

        ///<summary>
        ///The Status's Is Postpone.
        ///</summary>
        [DataMember]
        [DisplayName("Is Postpone")]
        public bool IsPostpone { get; set; }

        ///<summary>
        ///The Status's Is Complete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Complete")]
        public bool IsComplete { get; set; }

        ///<summary>
        ///The Status's Is Cancel.
        ///</summary>
        [DataMember]
        [DisplayName("Is Cancel")]
        public bool IsCancel { get; set; }

        ///<summary>
        ///The Status's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The Status's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The Status's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The Status's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId; only the id is labelled.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The Status's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId; a null id is allowed.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The Status's Privacy Policy Id.
        ///</summary>
        [DataMember]
        [DisplayName("Privacy Policy Id")]
        public Guid? PrivacyPolicyId { get; set; }
        /// <summary>
        /// This object pairs with PrivacyPolicyId and is set independently of it.
        /// </summary>
        public Data.CategoryManagement.Common.PrivacyPolicy PrivacyPolicy { get; set; }

        ///<summary>
        ///The Status's Is Product.
        ///</summary>
        [DataMember]
        [DisplayName("Is Product")]
        public bool IsProduct { get; set; }

        ///<summary>
        ///The Status's Is Service.
        ///</summary>
        [DataMember]
        [DisplayName("Is Service")]
        public bool IsService { get; set; }

        ///<summary>
        ///The Status's Is Event.
        ///</summary>
        [DataMember]
        [DisplayName("Is Event")]
        public bool IsEvent { get; set; }

        ///<summary>
        ///The Status's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The Status's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The Status's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The Status's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The Status's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The Status's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
