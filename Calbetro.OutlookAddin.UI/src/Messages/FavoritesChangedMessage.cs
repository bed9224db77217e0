/*
 * Empty message type with no data; receivers act on its type alone.
 */
namespace Calbetro.OutlookAddin.UI.Messages
{
  public class FavoritesChangedMessage
  {
  }
}
