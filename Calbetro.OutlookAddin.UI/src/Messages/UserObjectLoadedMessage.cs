/*
 * Mutable message pairing a user object id with loaded FormData.
 */
using Calbetro.OutlookAddin.Core.Data.Model;

namespace Calbetro.OutlookAddin.UI.Messages
{
  public class UserObjectLoadedMessage
  {
    public string UserObjectId { get; set; }
    public FormData Data { get; set; }
  }
}
