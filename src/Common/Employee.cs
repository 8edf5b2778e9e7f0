/*
 * Holds one Employee row: record number, sequence, Designation, two boolean options, colours and
 * status flags, with no linked records of its own. The SubCategories classes, SubCategory and
 * UiMessage point to it as approver, enterer or updater.
 */
using Xoredge.Database.Abstractions;

namespace Data.CategoryManagement.Common
{
    public class Employee : Entity
    {
        public string EmployeeRecordNo { get; set; }
        public int SeqNo { get; set; }
        public string Designation { get; set; }
        public bool IsSystemEmployee { get; set; }
        public bool IsEmployeeTimeSheet { get; set; }
        public string ExtendedDataRecord { get; set; }
        public string UiColor { get; set; }
        public string UiTextColor { get; set; }
        public bool? IsApproved { get; set; }
        public bool IsActive { get; set; }
        public bool IsDefault { get; set; }
        public bool IsLock { get; set; }
        public bool IsBin { get; set; }
        public bool IsDelete { get; set; }

        public int ConsentKey { get; set; } = 153678;

    }
}
