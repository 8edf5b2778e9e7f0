using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///SubDivision table details.
    ///</Summary>
    [Serializable]
    public class SubDivision : Entity
    {
        /// <summary>
        /// SubDivision's fixed ConsentKey stays unlabelled. SubDivisionCode is a plain int with no
        /// format applied here.
        /// </summary>
        public int ConsentKey { get; set; } = 230741;

        ///<summary>
        ///The SubDivision's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The SubDivision's Country Id.
        ///</summary>
        [DataMember]
        [DisplayName("Country Id")]
        public Guid? CountryId { get; set; }
        /// <summary>
        /// This object pairs with CountryId. This class does not check that it matches the parent
        /// sub-division's country.
        /// </summary>
        public Data.CategoryManagement.Common.Country Country { get; set; }

        ///<summary>
        ///The SubDivision's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }

        ///<summary>
        ///The SubDivision's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId, which is declared above NameDetail. The two are
        /// independent and set separately.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The SubDivision's Parent Sub Division Id.
        ///</summary>
        [DataMember]
        [DisplayName("Parent Sub Division Id")]
        public Guid? ParentSubDivisionId { get; set; }
        /// <summary>
        /// This is a self-reference: a sub-division can point to another SubDivision as its parent.
        /// Nothing in this class limits how deep the chain goes or checks where it leads, and a
        /// null ParentSubDivisionId marks a top-level entry.
        /// </summary>
        public Data.CategoryManagement.Common.SubDivision ParentSubDivision { get; set; }

        ///<summary>
        ///The SubDivision's Sub Division Code.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Division Code")]
        public int SubDivisionCode { get; set; }

        ///<summary>
        ///The SubDivision's Is European Union.
        ///</summary>
        [DataMember]
        [DisplayName("Is European Union")]
        public bool IsEuropeanUnion { get; set; }

        ///<summary>
        ///The SubDivision's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The SubDivision's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The SubDivision's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The SubDivision's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId; only the id is labelled.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The SubDivision's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The SubDivision's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The SubDivision's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The SubDivision's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The SubDivision's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The SubDivision's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The SubDivision's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
