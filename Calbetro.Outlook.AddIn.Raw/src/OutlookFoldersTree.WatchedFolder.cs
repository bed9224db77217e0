/*
 * Wraps one Outlook folder for watching. It holds the folder, its Folders collection and its Items
 * collection in ComObject holders, attaches five COM event handlers to them, then calls
 * Resubscribe. The three holders must be set before any AddEventHandler call, because each handler
 * is hooked on a held object's Value.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
    public partial class OutlookFoldersTree
    {
        private partial class WatchedFolder
        {
            /// <summary>
            /// Keeps its own references to the folder, its subfolders and items, hooks their events
            /// and watches every subfolder the same way.
            /// </summary>
            public WatchedFolder(OutlookFoldersTree foldersTree, Folder folder)
            {
                this.foldersTree = foldersTree;
                this.folder = new ComObject<Folder>(folder, true);
                folders = new ComObject<Folders>(folder.Folders);
                folderItems = new ComObject<Items>(folder.Items);
                // Each handler delegate is kept in a field, so the exact instance given to
                // AddEventHandler stays reachable for as long as this object does.
                beforeMoveHandler = OnBeforeItemMove;
                beforeFolderMoveHandler = OnBeforeFolderMove;
                addEventHandler = OnFolderAdd;
                removeEventHandler = OnFolderRemove;
                addItemHandler = OnAddItem;
                watchedFolders = new List<WatchedFolder>();
                // ItemAdd is hooked on the held Items object, not on a fresh read of folder.Items.
                new ComAwareEventInfo(typeof(ItemsEvents_Event), "ItemAdd").AddEventHandler(folderItems.Value, addItemHandler);
                new ComAwareEventInfo(typeof(MAPIFolderEvents_12_Event), "BeforeItemMove").AddEventHandler(this.folder.Value, beforeMoveHandler);
                new ComAwareEventInfo(typeof(MAPIFolderEvents_12_Event), "BeforeFolderMove").AddEventHandler(this.folder.Value, beforeFolderMoveHandler);
                new ComAwareEventInfo(typeof(FoldersEvents_Event), "FolderAdd").AddEventHandler(folders.Value, addEventHandler);
                new ComAwareEventInfo(typeof(FoldersEvents_Event), "FolderRemove").AddEventHandler(folders.Value, removeEventHandler);
                Resubscribe();
            }
        }
    }
}
