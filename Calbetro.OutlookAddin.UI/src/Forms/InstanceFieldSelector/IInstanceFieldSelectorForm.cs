/*
 * Declares a dialog that renders references, shows a property name, exposes the chosen reference,
 * shows busy state and closes with a success flag.
 */
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Forms.InstanceFieldSelector
{
  public interface IInstanceFieldSelectorForm : ICheckedDisposable, IDialog
  {
    Reference SelectedReference { get; }

    void Close(bool success);
    void Render(Reference[] references);
    void UpdateBusyState(bool isBusy);
    void UpdatePropertyName(string propertyName);
  }
}
