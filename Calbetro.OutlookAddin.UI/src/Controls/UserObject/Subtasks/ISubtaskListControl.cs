/*
 * Declares the subtask list view, which renders subtasks for a prototype kind, shows an exception
 * for a user object id, and sets busy or per-subtask enabled state.
 */
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks
{
  public interface ISubtaskListControl : ICheckedDisposable
  {
    void Render(SubtaskInfo[] subtasks, PrototypeKind prototypeKind, bool isTaskSubtask);
    void RenderError(System.Exception exception, string userObjectId);
    void UpdateBusyState(bool isBusy);
    void UpdateEnabled(string subtaskId, bool isEnabled);
  }
}
