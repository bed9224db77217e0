/*
 * Declares a view that renders a task's time-spent info and shows busy state.
 */
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.TimeSpent
{
  public interface ITimeSpentControl : ICheckedDisposable
  {
    void Render(TaskTimeSpentInfo timeSpentInfo);
    void UpdateBusyState(bool isBusy);
  }
}
