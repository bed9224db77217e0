/*
 * Holds one shared read-only instance of the timesheet report settings names.
 */
namespace Calbetro.Platform.Web.Models
{
    [RootStaticContext]
    public static class TimesheetReportSettingsContext
    {
        public static readonly TimesheetReportSettingsModel.Names Names = new TimesheetReportSettingsModel.Names();
    }
}
