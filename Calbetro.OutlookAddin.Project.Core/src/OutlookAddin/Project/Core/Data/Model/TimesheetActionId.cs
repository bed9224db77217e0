// ReSharper disable once CheckNamespace

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    /// <summary>
    /// Submit action id for timesheets.
    /// </summary>
    public static class TimesheetActionId
    {
        public const string Submit = "submitTimesheet";
    }
}
