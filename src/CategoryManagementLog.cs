/*
 * Records one change entry: who made it, through an optional employee link or user link, which
 * entity and field changed, and the old and new values as text. The time is split into separate
 * period links. Values of every type are stored as strings, so a reader must know how to parse
 * them back.
 */
using Data.CategoryManagement.Common;
using System;

namespace Data.CategoryManagement
{
    public class CategoryManagementLog : Entity
    {
        public Guid? SubCategoryId { get; set; }
        public SubCategory SubCategory { get; set; }
        public Guid? LocationId { get; set; }
        public Location Location { get; set; }
        public Guid? PerformedByEmployeeId { get; set; }

        public Employee PerformedByEmployee { get; set; }
        public Guid? PerformedByUserId { get; set; }

        public User PerformedByUser { get; set; }
        /// <summary>
        /// A string rather than a Guid, unlike the other identifiers here, so any text form is
        /// accepted.
        /// </summary>
        public string LogOwnerId { get; set; }
        public string OwnersAffiliationEntityAPI { get; set; }
        public string EntityName { get; set; }
        public string ActivityFieldName { get; set; }

        public string ExtendedDataRecord { get; set; }
        public string NewValue { get; set; }
        public string OldValue { get; set; }

        // Period Time & Date
        public int Year { get; set; }
        /// <summary>
        /// Year is a plain int, while each finer period is an optional link. These are set
        /// separately, and nothing checks that they describe the same moment.
        /// </summary>
        public Guid? DayOfYearId { get; set; }
        public DayOfYear DayOfYear { get; set; }

        public Guid? MonthOfYearId { get; set; }
        public MonthOfYear MonthOfYear { get; set; }

        public Guid? DayOfMonthId { get; set; }
        public DayOfMonth DayOfMonth { get; set; }

        public Guid? DayOfWeekId { get; set; }
        /// <summary>
        /// Qualified with Common so that it names the project type and not System.DayOfWeek, which
        /// the System using directive also brings into scope.
        /// </summary>
        public Common.DayOfWeek DayOfWeek { get; set; }

        public Guid? HourOfDayId { get; set; }
        public HourOfDay HourOfDay { get; set; }

        public Guid? MinOfHourId { get; set; }
        public MinOfHour MinOfHour { get; set; }

        public int ConsentKey { get; set; } = 108142;
    }
}
