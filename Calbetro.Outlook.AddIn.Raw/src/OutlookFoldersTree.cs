/*
 * Watches the folder tree of an account's delivery store and re-raises item adds, item moves and
 * folder moves as the tree's own events. Construction subscribes at once: the store's root folder
 * gets a WatchedFolder, and each WatchedFolder keeps a list of watchers for its subfolders. That
 * list gains a watcher when a folder is added and is rebuilt when one is removed. Every watcher
 * reports to the same OutlookFoldersTree, so subscribers see events from any depth through one
 * object. Disposing the tree disposes the root watcher, which tears down its child watchers before
 * detaching its own handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
    public partial class OutlookFoldersTree : IDisposable, OutlookFoldersTreeEvents
    {
        public event OutlookFoldersTreeEventsHandlers.OnItemAdded OnItemAdded;
        public event OutlookFoldersTreeEventsHandlers.OnItemMoved OnItemMoved;
        public event OutlookFoldersTreeEventsHandlers.OnFolderMoved OnFolderMoved;

        private readonly Account account;
        private WatchedFolder watchedFolder;

        public OutlookFoldersTree(Account account)
        {
            this.account = account;
            Subscribe();
        }

         /// <summary>
         /// The finalizer path passes false, which releases nothing; COM objects are released only
         /// through Dispose.
         /// </summary>
         ~OutlookFoldersTree()
         {
             DisposeImpl(false);
         }

        public void Dispose()
        {
            DisposeImpl(true);
        }

        private void DisposeImpl(bool disposing)
        {
            if (disposing)
            {
                watchedFolder.Dispose();
            }
        }

        private void Subscribe()
        {
            using (var deliveryStore = account.GetDeliveryStore())
            using (var rootFolder = new ComObject<Folder>((Folder) deliveryStore.Value.GetRootFolder()))
            {
                watchedFolder = new WatchedFolder(this, rootFolder.Value);
            }
        }

        private partial class WatchedFolder : IDisposable
        {
            private readonly OutlookFoldersTree foldersTree;
            private readonly ComObject<Folder> folder;
            private readonly ComObject<Folders> folders;
            private readonly ComObject<Items> folderItems;
            /// <summary>
            /// The handler delegates are kept in fields because RemoveEventHandler needs the same
            /// delegate instances that were attached.
            /// </summary>
            private readonly MAPIFolderEvents_12_BeforeItemMoveEventHandler beforeMoveHandler;
            private readonly MAPIFolderEvents_12_BeforeFolderMoveEventHandler beforeFolderMoveHandler;
            private readonly FoldersEvents_FolderAddEventHandler addEventHandler;
            private readonly FoldersEvents_FolderRemoveEventHandler removeEventHandler;
            private readonly ItemsEvents_ItemAddEventHandler addItemHandler;
            /// <summary>
            /// Watchers for this folder's direct subfolders; each holds its own list, forming a
            /// tree that mirrors the folders.
            /// </summary>
            private readonly List<WatchedFolder> watchedFolders;

            ~WatchedFolder()
            {
                DisposeImpl(false);
            }

            public void Dispose()
            {
                DisposeImpl(true);
                GC.SuppressFinalize(this);
            }

            private void DisposeImpl(bool disposing)
            {
                if (disposing)
                {
                    // Child watchers go first, then this folder's handlers are detached while its
                    // COM objects are still alive, and only then are the wrappers released.
                    Unsubscribe();
                    new ComAwareEventInfo(typeof(ItemsEvents_Event), "ItemAdd").RemoveEventHandler(folderItems.Value, addItemHandler);
                    new ComAwareEventInfo(typeof(MAPIFolderEvents_12_Event), "BeforeItemMove").RemoveEventHandler(folder.Value, beforeMoveHandler);
                    new ComAwareEventInfo(typeof(FoldersEvents_Event), "FolderAdd").RemoveEventHandler(folders.Value, addEventHandler);
                    new ComAwareEventInfo(typeof(FoldersEvents_Event), "FolderRemove").RemoveEventHandler(folders.Value, removeEventHandler);
                    folderItems.Dispose();
                    folder.Dispose();
                    folders.Dispose();
                }
            }

            private void OnFolderAdd(MAPIFolder newMapiFolder)
            {
                // Only Folder instances are watched; any other MAPIFolder added here is ignored.
                if (!(newMapiFolder is Folder))
                {
                    return;
                }
                var newFolder = (Folder) newMapiFolder;
                watchedFolders.Add(new WatchedFolder(foldersTree, newFolder));
            }

            private void OnFolderRemove()
            {
                // The event does not say which folder went away, so every child watcher is dropped
                // and rebuilt from the current Folders collection.
                Resubscribe();
            }

            private void OnBeforeItemMove(object item, MAPIFolder moveTo, ref bool cancel)
            {
                // The item is released when the handler returns, so subscribers must not keep it
                // beyond the call.
                using (new ComObject(item))
                {
                    // Copying the delegate to a local keeps it from becoming null between the
                    // check and the call if a subscriber detaches meanwhile.
                    var handler = foldersTree.OnItemMoved;
                    if (handler != null)
                    {
                        // cancel is passed by reference, so a subscriber that sets it to true
                        // cancels the move in Outlook.
                        handler(item, (Folder) moveTo, ref cancel);
                    }
                }
            }

            private void OnBeforeFolderMove(MAPIFolder moveTo, ref bool cancel)
            {
                var handler = foldersTree.OnFolderMoved;
                if (handler != null)
                {
                    // The folder being moved is the one this watcher watches.
                    handler(folder.Value, (Folder) moveTo, ref cancel);
                }
            }

            private void OnAddItem(object item)
            {
                using (new ComObject(item))
                {
                    var handler = foldersTree.OnItemAdded;
                    if (handler != null)
                    {
                        // Subscribers get the item and the folder it was added to.
                        handler(item, folder.Value);
                    }
                }
            }

            private void Resubscribe()
            {
                Unsubscribe();
                Folders subFolders = folders.Value;
                foreach (object subFolderObj in subFolders)
                {
                    // Each subfolder wrapper is disposed right after its watcher is built.
                    using (var subFolder = new ComObject<Folder>((Folder) subFolderObj))
                    {
                        watchedFolders.Add(new WatchedFolder(foldersTree, subFolder.Value));
                    }
                }
            }

            private void Unsubscribe()
            {
                // Disposing a child runs its own Unsubscribe, so the whole subtree below it is
                // torn down; clearing the list afterwards keeps disposed watchers out of it.
                foreach (var watchedFolder in watchedFolders)
                {
                    watchedFolder.Dispose();
                }
                watchedFolders.Clear();
            }
        }
    }
}
