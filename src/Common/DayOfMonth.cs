/*
 * Holds one day entry with sequence, naming, an integer DayNumber, colours and status flags.
 * DayOfWeek and DayOfYear share this exact shape and differ only in their ConsentKey default.
 */
using System;
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement.Common
{
    public class DayOfMonth : Entity
    {
        public int SeqNo { get; set; }
        public Guid? LingoNameId { get; set; }
        public LingoName LingoName { get; set; }
        public string NameDetail { get; set; }
        /// <summary>
        /// No range is enforced; a new instance has DayNumber 0 until it is set.
        /// </summary>
        public int DayNumber { get; set; }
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

        public int ConsentKey { get; set; } = 148750;

    }
}
