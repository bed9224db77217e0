/*
 * Declares the connection dialog: it is shown through IDialog, closed with a success flag, and
 * shows busy state.
 */
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Forms.ConnectionParameters
{
  public interface IConnectionParametersForm : ICheckedDisposable, IDialog
  {
    void Close(bool success);
    void UpdateBusyState(bool isBusy);
  }
}
