/*
 * Declares the reassign dialog: it renders an account list or one account's info, exposes Comment
 * and HasComment, and closes with a success flag.
 */
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Forms.Reassign
{
  public interface IReassignForm : ICheckedDisposable, IDialog
  {
    string Comment { get; }
    bool HasComment { get; }

    void Close(bool success);
    void Render(Reference[] accounts);
    void Render(AccountInfo accountInfo);
    void UpdateBusyState(bool isBusy);
  }
}
