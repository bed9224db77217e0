/*
 * Empty message type; receivers react to its arrival, not its contents.
 */
namespace Calbetro.OutlookAddin.UI.Messages
{
  public class UserSettingsUpdatedMessage
  {
  }
}
