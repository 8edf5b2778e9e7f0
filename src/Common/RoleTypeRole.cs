using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///RoleTypeRole table details.
    ///</Summary>
    [Serializable]
    public class RoleTypeRole : Entity
    {
        /// <summary>
        /// RoleTypeRole's fixed ConsentKey stays unlabelled. This link record carries only
        /// IsApproved, with none of the active, lock, bin or delete flags the other classes have.
        /// </summary>
        public int ConsentKey { get; set; } = 222792;

        ///<summary>
        ///The RoleType Role's Sub Category Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Category Id")]
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// This object pairs with SubCategoryId; both are nullable.
        /// </summary>
        public Data.CategoryManagement.SubCategory SubCategory { get; set; }

        ///<summary>
        ///The RoleType Role's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The RoleType Role's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId. This class does not stop the same role type and role
        /// pair from appearing in more than one record.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The RoleType Role's Role Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Id")]
        public Guid? RoleId { get; set; }
        /// <summary>
        /// This object pairs with RoleId and has no attributes. Both ends of the link are nullable.
        /// </summary>
        public Data.CategoryManagement.Common.Role Role { get; set; }

        ///<summary>
        ///The RoleType Role's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The RoleType Role's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId; only the id is labelled.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The RoleType Role's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }
    }
}
