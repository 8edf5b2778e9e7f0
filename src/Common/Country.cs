/*
 * Holds one Country row, optionally tied to a Continent, with naming, numeric and alphabetic code
 * fields, an IsEuropeanUnion flag, colours and status flags. The Continent link is kept as both
 * ContinentId and a Continent reference, and this class never synchronises the two.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement.Common
{
    public class Country : Entity
    {
        public int SeqNo { get; set; }
        public Guid? ContinentId { get; set; }
        public Continent Continent { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// A non-nullable int, so an unset code reads as 0 and cannot be told apart from a stored
        /// 0.
        /// </summary>
        public int CountryNumericCode { get; set; }
        public string CountryAlpha2Code { get; set; }
        public string CountryAlpha3Code { get; set; }
        public bool IsEuropeanUnion { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public Guid? IConBuilderId { get; set; }
        public IConBuilder IConBuilder { get; set; }
        public Guid? RoleTypeId { get; set; }
        public RoleType RoleType { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        public int ConsentKey { get; set; } = 230737;

    }
}
