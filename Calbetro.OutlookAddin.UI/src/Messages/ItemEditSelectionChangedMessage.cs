/*
 * Message carrying one item id, set only by the constructor and stored as given.
 */
namespace Calbetro.OutlookAddin.UI.Messages
{
    public class ItemEditSelectionChangedMessage
    {
        public ItemEditSelectionChangedMessage(string id)
        {
            Id = id;
        }

        public string Id { get; private set; } 
    }
}
