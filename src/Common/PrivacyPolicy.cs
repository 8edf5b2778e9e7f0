using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///PrivacyPolicy table details.
    ///</Summary>
    [Serializable]
    public class PrivacyPolicy : Entity
    {
        /// <summary>
        /// PrivacyPolicy's fixed ConsentKey has no DataMember. In this class IsDelete appears among
        /// the IsAdd, IsEdit and IsView flags rather than with IsBin at the end, but it is still an
        /// ordinary independent bool.
        /// </summary>
        public int ConsentKey { get; set; } = 223689;

        ///<summary>
        ///The PrivacyPolicy's Sub Category Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Category Id")]
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// This object pairs with SubCategoryId and is not kept in step with it.
        /// </summary>
        public Data.CategoryManagement.SubCategory SubCategory { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Location Id.
        ///</summary>
        [DataMember]
        [DisplayName("Location Id")]
        public Guid? LocationId { get; set; }
        /// <summary>
        /// This object pairs with LocationId; both default to null.
        /// </summary>
        public Data.CategoryManagement.Location Location { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The PrivacyPolicy's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The PrivacyPolicy's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The PrivacyPolicy's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId; only the id is serialised as a labelled member.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId. A null id is allowed.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Is Add.
        ///</summary>
        [DataMember]
        [DisplayName("Is Add")]
        public bool IsAdd { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Is Edit.
        ///</summary>
        [DataMember]
        [DisplayName("Is Edit")]
        public bool IsEdit { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Is View.
        ///</summary>
        [DataMember]
        [DisplayName("Is View")]
        public bool IsView { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The PrivacyPolicy's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }
    }
}
