using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///MinOfHour table details.
    ///</Summary>
    [Serializable]
    public class MinOfHour : Entity
    {
        /// <summary>
        /// MinOfHour's fixed ConsentKey has no DataMember or DisplayName. MinuteNumber and
        /// SecondNumber are plain ints with no range applied here.
        /// </summary>
        public int ConsentKey { get; set; } = 148245;

        ///<summary>
        ///The MinOfHour's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The MinOfHour's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId; the two are set independently.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The MinOfHour's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The MinOfHour's Minute Number.
        ///</summary>
        [DataMember]
        [DisplayName("Minute Number")]
        public int MinuteNumber { get; set; }

        ///<summary>
        ///The MinOfHour's Second Number.
        ///</summary>
        [DataMember]
        [DisplayName("Second Number")]
        public int SecondNumber { get; set; }

        ///<summary>
        ///The MinOfHour's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The MinOfHour's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The MinOfHour's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The MinOfHour's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The MinOfHour's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId; a null id is allowed.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The MinOfHour's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The MinOfHour's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The MinOfHour's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The MinOfHour's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The MinOfHour's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The MinOfHour's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
