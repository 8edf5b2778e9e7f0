/*
 * Describes one place: a chain of nullable links from continent through country, subdivision and
 * geo names, plus time zone, metro code and coordinates. A postcode is held as a string id next to
 * links to an AccessGroup and a ConsentTable, with an API string beside them. Audit fields record
 * the entering and updating party as an Employee or a User, each through its own nullable link.
 * Entities such as Image, LangSuggestion, PermissionKey and QRCodes link here through LocationId.
 */
using Data.CategoryManagement.Common;
using System;

namespace Data.CategoryManagement
{
    public class Location : Entity
    {
        public int SeqNo { get; set; }
        /// <summary>
        /// Each level is its own nullable link. Nothing here checks that the country lies in the
        /// continent or the subdivision in the country.
        /// </summary>
        public Guid? ContinentId { get; set; }
        public Continent Continent { get; set; }
        public Guid? CountryId { get; set; }
        public Country Country { get; set; }
        public Guid? SubDivisionId { get; set; }
        public SubDivision SubDivision { get; set; }
        public Guid? GeoNameId { get; set; }
        public GeoName GeoName { get; set; }
        public Guid? GeoLocalId { get; set; }
        public GeoLocal GeoLocal { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        public int TimeZone { get; set; }
        public Guid? PostcodesAccessGroupId { get; set; }
        public AccessGroup PostcodesAccessGroup { get; set; }
        public Guid? PostcodesConsentTableId { get; set; }
        public ConsentTable PostcodesConsentTable { get; set; }
        /// <summary>
        /// Held as a string rather than a Guid, so it is not a typed link like the ids above.
        /// </summary>
        public string PostcodeId { get; set; }
        public string AddressPostcodeEntityAPI { get; set; }
        public int MetroCode { get; set; }
        /// <summary>
        /// Single-precision floats keep about seven significant digits. A longitude like 151.2093
        /// fits, but 151.20931234 is rounded when stored.
        /// </summary>
        public float Latitude { get; set; }
        public float Longitude { get; set; }
        public float Z_Value { get; set; }
        public bool IsEuropeanUnion { get; set; }
        public string ExtendedDataRecord { get; set; }

        // Lingo Name
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }

        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public Guid? ApprovedByEmployeeId { get; set; }
        public Employee ApprovedByEmployee { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        public int ChangeId { get; set; }
        public int SyncId { get; set; }
        public bool IsBroadcast { get; set; }
        public bool IsDownload { get; set; }

        // Activity 
        public Guid? EnteredByEmployeeId { get; set; }
        public Employee EnteredByEmployee { get; set; }
        public Guid? EnteredByUserId { get; set; }
        public User EnteredByUser { get; set; }
        public DateTime EnteredDate { get; set; }
        public Guid? UpDatedByEmployeeId { get; set; }
        public Employee UpDatedByEmployee { get; set; }
        public Guid? UpDatedByUserId { get; set; }
        public User UpDatedByUser { get; set; }
        public DateTime UpdatedDate { get; set; }
        public int ConsentKey { get; set; } = 230740;


    }
}
