using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Data.CategoryManagement.Common
{
    ///<Summary>
    ///GeoName table details.
    ///</Summary>
    [Serializable]
    public class GeoName : Entity
    {
        /// <summary>
        /// GeoName's fixed ConsentKey differs from GeoLocal's and SubDivision's. It is left out of
        /// the DataMember set.
        /// </summary>
        public int ConsentKey { get; set; } = 230739;

        ///<summary>
        ///The GeoName's Seq No.
        ///</summary>
        [DataMember]
        [DisplayName("Seq No")]
        public int SeqNo { get; set; }

        ///<summary>
        ///The GeoName's Country Id.
        ///</summary>
        [DataMember]
        [DisplayName("Country Id")]
        public Guid? CountryId { get; set; }
        /// <summary>
        /// This object pairs with CountryId. Country and SubDivision are independent links, and
        /// their consistency is not enforced here.
        /// </summary>
        public Data.CategoryManagement.Common.Country Country { get; set; }

        ///<summary>
        ///The GeoName's Sub Division Id.
        ///</summary>
        [DataMember]
        [DisplayName("Sub Division Id")]
        public Guid? SubDivisionId { get; set; }
        /// <summary>
        /// This object pairs with SubDivisionId; neither is required.
        /// </summary>
        public Data.CategoryManagement.Common.SubDivision SubDivision { get; set; }

        ///<summary>
        ///The GeoName's Lingo Name Id.
        ///</summary>
        [DataMember]
        [DisplayName("Lingo Name Id")]
        public Guid? LingoNameId { get; set; }
        /// <summary>
        /// This object pairs with LingoNameId and is not kept in step with it.
        /// </summary>
        public Data.CategoryManagement.LingoName LingoName { get; set; }

        ///<summary>
        ///The GeoName's Name Detail.
        ///</summary>
        [DataMember]
        [DisplayName("Name Detail")]
        public string NameDetail { get; set; }

        ///<summary>
        ///The GeoName's Time Zone.
        ///</summary>
        [DataMember]
        [DisplayName("Time Zone")]
        public int TimeZone { get; set; }

        ///<summary>
        ///The GeoName's Geoname Code.
        ///</summary>
        [DataMember]
        [DisplayName("Geoname Code")]
        public int GeonameCode { get; set; }

        ///<summary>
        ///The GeoName's Latitude.
        ///</summary>
        [DataMember]
        [DisplayName("Latitude")]
        public float Latitude { get; set; }

        ///<summary>
        ///The GeoName's Longitude.
        ///</summary>
        [DataMember]
        [DisplayName("Longitude")]
        public float Longitude { get; set; }

        ///<summary>
        ///The GeoName's Metro Code.
        ///</summary>
        [DataMember]
        [DisplayName("Metro Code")]
        public int MetroCode { get; set; }

        ///<summary>
        ///The GeoName's Is Capital.
        ///</summary>
        [DataMember]
        [DisplayName("Is Capital")]
        public bool IsCapital { get; set; }

        ///<summary>
        ///The GeoName's Is European Union.
        ///</summary>
        [DataMember]
        [DisplayName("Is European Union")]
        public bool IsEuropeanUnion { get; set; }

        ///<summary>
        ///The GeoName's Extended Data Record.
        ///</summary>
        [DataMember]
        [DisplayName("Extended Data Record")]
        public string ExtendedDataRecord { get; set; }

        ///<summary>
        ///The GeoName's UI Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Color")]
        public string UiColor { get; set; }

        ///<summary>
        ///The GeoName's UI Text Color.
        ///</summary>
        [DataMember]
        [DisplayName("UI Text Color")]
        public string UiTextColor { get; set; }

        ///<summary>
        ///The GeoName's ICon Builder Id.
        ///</summary>
        [DataMember]
        [DisplayName("ICon Builder Id")]
        public Guid? IConBuilderId { get; set; }
        /// <summary>
        /// This object pairs with IConBuilderId and has no attributes.
        /// </summary>
        public Data.CategoryManagement.Common.IConBuilder IConBuilder { get; set; }

        ///<summary>
        ///The GeoName's Role Type Id.
        ///</summary>
        [DataMember]
        [DisplayName("Role Type Id")]
        public Guid? RoleTypeId { get; set; }
        /// <summary>
        /// This object pairs with RoleTypeId; a null id is allowed.
        /// </summary>
        public Data.CategoryManagement.Common.RoleType RoleType { get; set; }

        ///<summary>
        ///The GeoName's Is Approved.
        ///</summary>
        [DataMember]
        [DisplayName("Is Approved")]
        public bool? IsApproved { get; set; }

        ///<summary>
        ///The GeoName's Is Active.
        ///</summary>
        [DataMember]
        [DisplayName("Is Active")]
        public bool IsActive { get; set; }

        ///<summary>
        ///The GeoName's Is Default.
        ///</summary>
        [DataMember]
        [DisplayName("Is Default")]
        public bool IsDefault { get; set; }

        ///<summary>
        ///The GeoName's Is Lock.
        ///</summary>
        [DataMember]
        [DisplayName("Is Lock")]
        public bool IsLock { get; set; }

        ///<summary>
        ///The GeoName's Is Bin.
        ///</summary>
        [DataMember]
        [DisplayName("Is Bin")]
        public bool IsBin { get; set; }

        ///<summary>
        ///The GeoName's Is Delete.
        ///</summary>
        [DataMember]
        [DisplayName("Is Delete")]
        public bool IsDelete { get; set; }
    }
}
