using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///EmploymentType table details.
    ///</Summary>
    [Serializable]
    public class EmploymentType : Entity
    {
        /// <summary>
        /// Each record class sets ConsentKey to its own fixed starting value, and no two classes
        /// shown share one. It carries no DataMember or DisplayName attribute, unlike the labelled
        /// columns below. Keep the number unchanged when editing the class, because nothing here
        /// derives it.
        /// </summary>
        public int ConsentKey { get; set; } = 154274;

        ///<summary>
        ///The EmploymentType's Sub Category Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Category Id")]
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// The navigation object has no DataMember or DisplayName attribute; only SubCategoryId
        /// does. Nothing in this class keeps the two in step, so setting one leaves the other as it
        /// was.
        /// </summary>
        public Data.CategoryManagement.SubCategory SubCategory { get; set; }

        ///<summary>
        ///The EmploymentType's Location Id.
        ///</summary>
        [DataMember]
        [DisplayName("Location Id")]
        public Guid? LocationId { get; set; }
        /// <summary>
        /// This class never fills Location from LocationId or the reverse; both stay null until
        /// something outside sets them.
        /// </summary>
        public Data.CategoryManagement.Location Location { get; set; }

        ///<summary>
        ///The EmploymentType's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The EmploymentType's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This is the unlabelled counterpart of LingoNameId. A null id with a non-null object, or
        /// the reverse, is not rejected here.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The EmploymentType's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The EmploymentType's Is Full Time.
        ///</summary>
        [DataMember]
        [DisplayName("Is Full Time")]
        public bool IsFullTime { get; set; }

        ///<summary>
        ///The EmploymentType's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The EmploymentType's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The EmploymentType's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The EmploymentType's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId. Only the id is marked DataMember, so displays
        /// built from DisplayName list the id, not this object.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The EmploymentType's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId and has no attributes. The id is nullable, so a record
        /// may have no role type at all.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The EmploymentType's Privacy Policy Id.
        ///</summary>
        [DataMember]
        [DisplayName("Privacy Policy Id")]
        public Guid? PrivacyPolicyId { get; set; }
        /// <summary>
        /// PrivacyPolicyId and this object are independent properties; changing the id does not
        /// reload or clear the object.
        /// </summary>
        public Data.CategoryManagement.Common.PrivacyPolicy PrivacyPolicy { get; set; }

        ///<summary>
        ///The EmploymentType's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The EmploymentType's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The EmploymentType's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The EmploymentType's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The EmploymentType's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The EmploymentType's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
