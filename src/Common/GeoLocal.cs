using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///GeoLocal table details.
    ///</Summary>
    [Serializable]
    public class GeoLocal : Entity
    {
        /// <summary>
        /// GeoLocal has its own fixed ConsentKey, with no DataMember or DisplayName. Latitude and
        /// Longitude below are single-precision floats, so they hold only about seven significant
        /// digits.
        /// </summary>
        public int ConsentKey { get; set; } = 230738;

        ///<summary>
        ///The GeoLocal's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The GeoLocal's Country Id.
        ///</summary>
        [DataMember]
        [DisplayName("Country Id")]
        public Guid? CountryId { get; set; }
        /// <summary>
        /// This object pairs with CountryId. Country and SubDivision are separate nullable links,
        /// and this class does not check that the sub-division belongs to the country.
        /// </summary>
        public Data.CategoryManagement.Common.Country Country { get; set; }

        ///<summary>
        ///The GeoLocal's Sub Division Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Division Id")]
        public Guid? SubDivisionId { get; set; }
        /// <summary>
        /// This object pairs with SubDivisionId and is not loaded or checked here.
        /// </summary>
        public Data.CategoryManagement.Common.SubDivision SubDivision { get; set; }

        ///<summary>
        ///The GeoLocal's Geo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Geo Name Id")]
        public Guid? GeoNameId { get; set; }
        /// <summary>
        /// This links a GeoLocal to a GeoName through GeoNameId. Only the id is marked DataMember.
        /// </summary>
        public Data.CategoryManagement.Common.GeoName GeoName { get; set; }

        ///<summary>
        ///The GeoLocal's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId; both are nullable and set independently.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The GeoLocal's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The GeoLocal's Time Zone.
        ///</summary>
        [DataMember]
        [DisplayName("Time Zone")]
        public int TimeZone { get; set; }

        ///<summary>
        ///The GeoLocal's Geo Local Code.
        ///</summary>
        [DataMember]
        [DisplayName("Geo Local Code")]
        public int GeoLocalCode { get; set; }

        ///<summary>
        ///The GeoLocal's Latitude.
        ///</summary>
        [DataMember]
        [DisplayName("Latitude")]
        public float Latitude { get; set; }

        ///<summary>
        ///The GeoLocal's Longitude.
        ///</summary>
        [DataMember]
        [DisplayName("Longitude")]
        public float Longitude { get; set; }

        ///<summary>
        ///The GeoLocal's Metro Code.
        ///</summary>
        [DataMember]
        [DisplayName("Metro Code")]
        public int MetroCode { get; set; }

        ///<summary>
        ///The GeoLocal's Is Capital.
        ///</summary>
        [DataMember]
        [DisplayName("Is Capital")]
        public bool IsCapital { get; set; }

        ///<summary>
        ///The GeoLocal's Is European Union.
        ///</summary>
        [DataMember]
        [DisplayName("Is European Union")]
        public bool IsEuropeanUnion { get; set; }

        ///<summary>
        ///The GeoLocal's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The GeoLocal's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The GeoLocal's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The GeoLocal's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The GeoLocal's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId; both default to null.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The GeoLocal's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The GeoLocal's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The GeoLocal's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The GeoLocal's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The GeoLocal's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The GeoLocal's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
