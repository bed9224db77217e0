using System;

namespace Calbetro.Platform.Web.Models
{
    /// <summary>
    /// Timesheet report settings as the client sends and reads them: the results' groupings in their order, the
    /// period, the columns and the pool, project and account filters.
    /// </summary>
    public class TimesheetReportSettingsModel
    {
        /// <summary>
        /// Keys shared with the client: report, period and view types.
        /// </summary>
        [StaticContext]
        public class Names
        {
            public static readonly string ReportTypeAll = "dalnono.timesheet.report.allReportType";
            public static readonly string LastWeekPeriodType = "dalnono.timesheet.report.lastWeekPeriodType";
            public static readonly string CustomPeriodType = "dalnono.timesheet.report.customPeriodType";
            public static readonly string GridViewType = "dalnono.timesheet.report.gridView";
        }

        public string id { get; set; }
        public string name { get; set; }
        public string owner { get; set; }
        public string type { get; set; }
        public bool publishedRecordsOnly { get; set; }
        public string[] resultsGrouping { get; set; }
        public string columnsType { get; set; }
        public string periodType { get; set; }
        public DateTime? periodBegin { get; set; }
        public DateTime? periodEnd { get; set; }
        public string[] pools { get; set; }
        public string[] projects { get; set; }
        public string[] accounts { get; set; }
    }
}
