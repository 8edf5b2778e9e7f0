using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///SubCategoriesIConBuilder table details.
    ///</Summary>
    [Serializable]
    public class SubCategoriesIConBuilder : Entity
    {
        /// <summary>
        /// SubCategoriesIConBuilder's fixed ConsentKey has no DataMember. This link record has
        /// ChangeId, SyncId, IsBroadcast and IsDownload instead of the active, lock, bin and delete
        /// flags. ChangeId and SyncId are plain ints that this class never advances.
        /// </summary>
        public int ConsentKey { get; set; } = 122153;

        ///<summary>
        ///The SubCategoriesIConBuilder's Sub Category Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Category Id")]
        public Guid? SubCategoryId { get; set; }
        /// <summary>
        /// This object pairs with SubCategoryId. This class does not prevent duplicate sub-category
        /// and icon pairs.
        /// </summary>
        public Data.CategoryManagement.SubCategory SubCategory { get; set; }

        ///<summary>
        ///The SubCategoriesIConBuilder's Location Id.
        ///</summary>
        [DataMember]
        [DisplayName("Location Id")]
        public Guid? LocationId { get; set; }
        /// <summary>
        /// This object pairs with LocationId; both are nullable.
        /// </summary>
        public Data.CategoryManagement.Location Location { get; set; }

        ///<summary>
        ///The SubCategoriesIConBuilder's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The SubCategoriesIConBuilder's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The SubCategoriesIConBuilder's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId; both start null.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The SubCategoriesIConBuilder's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The SubCategories ICon Builder's Change Id.
        ///</summary>
        [DataMember]
        [DisplayName("Change Id")]
        public int ChangeId { get; set; }

        ///<summary>
        ///The SubCategories ICon Builder's Sync Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sync Id")]
        public int SyncId { get; set; }

        ///<summary>
        ///The SubCategories ICon Builder's Is Broadcast.
        ///</summary>
        [DataMember]
        [DisplayName("Is Broadcast")]
        public bool IsBroadcast { get; set; }

        ///<summary>
        ///The SubCategories ICon Builder's Is Download.
        ///</summary>
        [DataMember]
        [DisplayName("Is Download")]
        public bool IsDownload { get; set; }
    }
}
