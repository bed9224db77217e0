/*
 * Delegate types for background work: an object-to-object method and a callback for its result.
 */
namespace Calbetro.OutlookAddin.UI.Controls.DataSetView {
  public delegate object BackgroundMethod(object argument);
  
  public delegate void BackgroundCallback(object result);
}
