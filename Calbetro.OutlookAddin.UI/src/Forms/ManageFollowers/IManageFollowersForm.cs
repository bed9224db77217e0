/*
 * Declares the followers dialog, which renders available and selected accounts, shows busy state
 * and closes with a success flag.
 */
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Forms.ManageFollowers
{
  public interface IManageFollowersForm : ICheckedDisposable, IDialog
  {
    void Close(bool success);
    void Render(Reference[] availableAcounts, Reference[] selectedAcounts);
    void UpdateBusyState(bool isBusy);
  }
}
