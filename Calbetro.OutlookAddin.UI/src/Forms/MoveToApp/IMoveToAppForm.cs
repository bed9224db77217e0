/*
 * Declares a dialog that renders groups, exposes the chosen group, shows busy state and closes
 * with a success flag.
 */
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Forms.MoveToApp
{
  public interface IMoveToAppForm : ICheckedDisposable, IDialog
  {
    Reference SelectedGroup { get; }

    void Close(bool success);
    void Render(Reference[] groups);
    void UpdateBusyState(bool isBusy);
  }
}
