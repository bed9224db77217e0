/*
 * Empty message type with no data; only its type carries meaning.
 */
namespace Calbetro.OutlookAddin.Project.UI.Messages
{
    public class GlobalRefreshMessage
    {
    }
}
