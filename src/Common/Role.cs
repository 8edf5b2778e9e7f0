using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///Role table details.
    ///</Summary>
    [Serializable]
    public class Role : Entity
    {
        /// <summary>
        /// Role's fixed ConsentKey stays out of the labelled members. RoleRecordNo is a free
        /// string, and this class does not require it to be unique.
        /// </summary>
        public int ConsentKey { get; set; } = 222688;

        ///<summary>
        ///The Role's Sub Category Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Category Id")]
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// This object pairs with SubCategoryId and is not synchronised with it.
        /// </summary>
        public Data.CategoryManagement.SubCategory SubCategory { get; set; }

        ///<summary>
        ///The Role's Location Id.
        ///</summary>
        [DataMember]
        [DisplayName("Location Id")]
        public Guid? LocationId { get; set; }
        /// <summary>
        /// This object pairs with LocationId; both are nullable.
        /// </summary>
        public Data.CategoryManagement.Location Location { get; set; }

        ///<summary>
        ///The Role's Role Record No.
        ///</summary>
        [DataMember]
        [DisplayName("Role Record No")]
        public string RoleRecordNo { get; set; }

        ///<summary>
        ///The Role's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The Role's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }

        ///<summary>
        ///The Role's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId, which is declared above NameDetail. Declaration
        /// order does not link them, so they stay independent.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The Role's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The Role's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The Role's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The Role's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The Role's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId. A role can also be tied to role types through
        /// RoleTypeRole, and this class does not reconcile the two.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The Role's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The Role's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The Role's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The Role's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The Role's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The Role's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
