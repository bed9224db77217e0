/*
 * Declares the connection settings editor: Render fills it from parameters, Collect reads them
 * back, and it can show busy and error state.
 */
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Forms.ConnectionParameters
{
  public interface IConnectionParametersControl : ICheckedDisposable
  {
    Core.ConnectionParameters Collect();
    void Render(Core.ConnectionParameters parameters);
    void UpdateBusyState(bool isBusy);
    void UpdateError(bool success, string message);
  }
}
