/*
 * Carries no data; delivering an instance is the whole signal.
 */
namespace Calbetro.OutlookAddin.UI.Messages
{
  public class GlobalRefreshMessage
  {
  }
}
