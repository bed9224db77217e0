/*
 * Declares the recurrence editor: Render shows a task schedule and whether it is new, and Collect
 * reads it back; unlike the other dialogs here it does not extend IDialog.
 */
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Forms.Recurrence
{
    public interface IRecurrenceForm : ICheckedDisposable
    {
        void UpdateBusyState(bool isBusy);
        void Render(TaskSchedule schedule, bool isNew);
        TaskSchedule Collect();
        void Close(bool result);
    }
}
