/*
 * Ties one cached Outlook folder to its Add-in Express solution folder and guards it. The
 * constructor takes ownership of the folder handle, holds its subfolder collection, nests a new
 * solution folder under the parent entry's, hooks move and change events, and registers the path
 * with the forms collection. Dispose reverses the ownership and the registration. Moves of the
 * folder or its items are cancelled. When a subfolder that is in the cache changes, its name is
 * set to the name read through the cached handle.
 */
using System;
using AddinExpress.MSO;
using Calbetro.OutlookAddin.Project.Integration.Util;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.OutlookAddin.Project.Integration.Store
{
    internal class FolderCacheEntry : IDisposable
    {
        private readonly FolderCache cache;


        /// <summary>
        /// Takes over the folder's handle, makes the solution folder under the parent's, keeps the
        /// folder and its items from being moved, watches renames of its subfolders and lets the
        /// main form show in the folder.
        /// </summary>
        public FolderCacheEntry(ComPtr<MAPIFolder> mapiFolder, FolderInfo folderInfo, StoreViewModel storeViewModel, FolderCacheEntry parent, FolderCache cache)
        {
            this.cache = cache;
            MapiFolder = mapiFolder;
            Parent = parent;
            FullFolderPath = mapiFolder.Value.FullFolderPath;
            // Kept for the entry's lifetime because FolderChange is subscribed on this collection
            // object; Dispose releases it.
            ChildFoldersCollection = mapiFolder.Value.Folders.AsDisposable();

            SolutionFolder = new ADXOLSolutionFolder(cache.OutlookInternalService.GetContainer())
            {
                FolderName = folderInfo.DisplayName,
                FolderEntryID = mapiFolder.Value.EntryID,
                ImageList = storeViewModel.CreateImageList(),
                Image = folderInfo.ImageListIndex
            };
            // With no parent, the solution folder stays unattached here; FolderCache adds
            // top-level ones to the solution module.
            if (parent != null)
                parent.SolutionFolder.Folders.Add(SolutionFolder);

            // The cast yields null when the folder does not expose MAPIFolderEvents_12_Event, and
            // the move guards are then skipped.
            var events = mapiFolder.Value as MAPIFolderEvents_12_Event;
            if (events != null)
            {
                events.BeforeFolderMove += FolderBeforeFolderMove;
                events.BeforeItemMove += FolderBeforeItemMove;
            }
            ChildFoldersCollection.Value.FolderChange += OnFolderChange;

            // The same FullFolderPath string is removed again in Dispose.
            cache.OutlookInternalService.FormsCollection.FolderNames.Add(FullFolderPath);
        }


        public ComPtr<Folders> ChildFoldersCollection { get; private set; }


        public string FullFolderPath { get; private set; }


        public ComPtr<MAPIFolder> MapiFolder { get; private set; }

        
        public FolderCacheEntry Parent { get; private set; }


        public ADXOLSolutionFolder SolutionFolder { get; private set; }
        

        /// <summary>
        /// SolutionFolder is set to null so a repeat call does not dispose it twice. Repeat
        /// releases of MapiFolder and ChildFoldersCollection do nothing because ComPtr tracks
        /// isDisposed.
        /// </summary>
        public void Dispose()
        {
            if (SolutionFolder != null)
            {
                SolutionFolder.Dispose();
                SolutionFolder = null;
            }

            MapiFolder.Dispose();
            ChildFoldersCollection.Dispose();
            cache.OutlookInternalService.FormsCollection.FolderNames.Remove(FullFolderPath);
        }


        private void FolderBeforeFolderMove(MAPIFolder moveto, ref bool cancel)
        {
            cancel = true;
        }
        
        
        private void FolderBeforeItemMove(object item, MAPIFolder moveto, ref bool cancel)
        {
            cancel = true;
        }


        /// <summary>
        /// Entries are found by EntryID across the whole cache. The name is written only when it
        /// differs from the name read through the cached handle, which avoids a redundant write.
        /// </summary>
        private void OnFolderChange(MAPIFolder mapiFolder)
        {
            var cacheEntry = cache.Find(c => c.MapiFolder.Value.EntryID == mapiFolder.EntryID);
            
            if (cacheEntry == null)
                return;

            if (mapiFolder.Name == cacheEntry.MapiFolder.Value.Name)
                return;

            mapiFolder.Name = cacheEntry.MapiFolder.Value.Name;
        }
    }
}
