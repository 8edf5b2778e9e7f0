using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///SaleType table details.
    ///</Summary>
    [Serializable]
    public class SaleType : Entity
    {
        /// <summary>
        /// SaleType's fixed ConsentKey has no DataMember. IsProduct, IsService and IsEvent below
        /// are independent, so a sale type can have several of them or none.
        /// </summary>
        public int ConsentKey { get; set; } = 214605;

        ///<summary>
        ///The SaleType's Sub Category Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Category Id")]
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// This object pairs with SubCategoryId and is not kept in step with it.
        /// </summary>
        public Data.CategoryManagement.SubCategory SubCategory { get; set; }

        ///<summary>
        ///The SaleType's Location Id.
        ///</summary>
        [DataMember]
        [DisplayName("Location Id")]
        public Guid? LocationId { get; set; }
        /// <summary>
        /// This object pairs with LocationId; both start null.
        /// </summary>
        public Data.CategoryManagement.Location Location { get; set; }

        ///<summary>
        ///The SaleType's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The SaleType's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The SaleType's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The SaleType's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The SaleType's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The SaleType's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The SaleType's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId; only the id is serialised as a labelled member.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The SaleType's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId; both are nullable.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The SaleType's Is Product.
        ///</summary>
        [DataMember]
        [DisplayName("Is Product")]
        public bool IsProduct { get; set; }

        ///<summary>
        ///The SaleType's Is Service.
        ///</summary>
        [DataMember]
        [DisplayName("Is Service")]
        public bool IsService { get; set; }

        ///<summary>
        ///The SaleType's Is Event.
        ///</summary>
        [DataMember]
        [DisplayName("Is Event")]
        public bool IsEvent { get; set; }

        ///<summary>
        ///The SaleType's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The SaleType's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The SaleType's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The SaleType's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The SaleType's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The SaleType's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
