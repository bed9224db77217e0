/*
 * Declares an event contract for items added, items moved and folders moved in a folder tree,
 * together with the delegate types it uses.
 */
namespace Calbetro.Outlook.AddIn.Raw
{
    using Microsoft.Office.Interop.Outlook;

    public interface OutlookFoldersTreeEvents
    {
        event OutlookFoldersTreeEventsHandlers.OnItemAdded OnItemAdded;

        event OutlookFoldersTreeEventsHandlers.OnItemMoved OnItemMoved;

        event OutlookFoldersTreeEventsHandlers.OnFolderMoved OnFolderMoved;
    }

    public static class OutlookFoldersTreeEventsHandlers
    {
        public delegate void OnItemAdded(object item, Folder destination);

        /// <summary>
        /// cancel is passed by reference, so a value a handler assigns is visible afterwards to
        /// whoever raised the event.
        /// </summary>
        public delegate void OnItemMoved(object item, Folder  destination, ref bool cancel);

        public delegate void OnFolderMoved(Folder folder, Folder destination, ref bool cancel);
    }
}
