/*
 * Declares the settings dialog, which closes with a success flag and is told whether its contents
 * are modified.
 */
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Forms.Settings
{
  public interface ISettingsForm : ICheckedDisposable, IDialog
  {
    void Close(bool success);
    void UpdateModification(bool isModified);
  }
}
