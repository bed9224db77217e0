/*
 * Notified with the source timesheet view model when its total updates.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Timesheets
{
    public interface ITimesheetViewModelObserver
    {
        void HandleTotalUpdate(TimesheetViewModelBase source);
    }
}
