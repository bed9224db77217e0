/*
 * Keeps the folders of one Outlook store in step with a StoreViewModel tree and caches one
 * FolderCacheEntry per full folder path. Update opens the store whose file path matches the view
 * model and reconciles its top-level folders. For each level, CreateMissingFolders first adds MAPI
 * folders for view-model children that have no folder of that name. Handle then walks each
 * existing folder recursively: it deletes nested folders that have no matching child, creates
 * cache entries for new ones and registers top-level entries with the solution module. Dispose
 * releases every entry along with its COM handles.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Integration.Services;
using Calbetro.OutlookAddin.Project.Integration.Util;
using Microsoft.Office.Interop.Outlook;
using Ninject.Extensions.Logging;
using Exception = System.Exception;

namespace Calbetro.OutlookAddin.Project.Integration.Store
{
    internal class FolderCache : IDisposable
    {
        #region Fields

        private readonly ILogger logger;
        /// <summary>
        /// Uses the default string comparer, which is ordinal and case-sensitive, so lookups need
        /// the exact MAPI path.
        /// </summary>
        private readonly Dictionary<string, FolderCacheEntry> cache = new Dictionary<string, FolderCacheEntry>();

        #endregion


        public FolderCache(IOutlookInternalService outlookInternalService, ILogger logger)
        {
            if (outlookInternalService == null) throw new ArgumentNullException("outlookInternalService");
            
            OutlookInternalService = outlookInternalService;
            this.logger = logger;
        }


        public IOutlookInternalService OutlookInternalService { get; private set; }


        public void Dispose()
        {
            // Entries are disposed before the map is cleared, so their COM handles, solution
            // folders and form registrations are released.
            cache.Apply(c => c.Value.Dispose());
            cache.Clear();
        }


        public FolderCacheEntry Find(string fullFolderName)
        {
            // Exact-path lookup, with null passed as the fallback for a missing key.
            return cache.GetValueOrDefault(fullFolderName, null);
        }
        

        public FolderCacheEntry Find(Func<FolderCacheEntry, bool> predicate)
        {
            // Linear scan over all entries in dictionary order; gives null when none match.
            return cache.Values.FirstOrDefault(predicate);
        }


        /// <summary>
        /// The store is matched on FilePath against the view model's FileName, ignoring case. The
        /// namespace, stores and store handles are released when their using blocks end. The
        /// returned root folder handle is left open for the caller to own.
        /// </summary>
        [Localizable(false)]
        public ComPtr<MAPIFolder> Update(StoreViewModel viewModel)
        {
            using (var nameSpace = OutlookInternalService.OutlookApp.GetNamespace("MAPI").AsDisposable())
            {
                ComPtr<MAPIFolder> rootFolderCP;

                using (var storesCP = nameSpace.Value.Stores.AsDisposable())
                    using (var storeCP = storesCP.Value.Cast<Microsoft.Office.Interop.Outlook.Store>().FirstOrDefault(st => string.Equals(st.FilePath, viewModel.FileName, StringComparison.CurrentCultureIgnoreCase)).AsDisposable())
                        rootFolderCP = storeCP.Value.GetRootFolder().AsDisposable();

                // Iterate through the folder structure recursively
                if (rootFolderCP.Value == null)
                    throw new Exception("Failed to find the root storage folder.");

                using (var foldersCP = rootFolderCP.Value.Folders.AsDisposable())
                {
                    // Each child handle is wrapped once. The same ComPtr is then used both for the
                    // name comparison in CreateMissingFolders and for the walk in Handle.
                    var mapiFolders = foldersCP.Value.Cast<MAPIFolder>().Select(f => f.AsDisposable()).ToArray();

                    // Folders created here are handled immediately inside CreateMissingFolders and
                    // are not in mapiFolders, so the loop below does not visit them again.
                    CreateMissingFolders(viewModel, mapiFolders, viewModel, foldersCP, null);
                    
                    foreach (var mapiFolder in mapiFolders)
                        Handle(mapiFolder, null, viewModel, viewModel);
                }

                return rootFolderCP;
            }
        }


        /// <summary>
        /// A null parentEntry marks a top-level folder of the store. A folder is matched to a child
        /// of parentViewModel by exact DisplayName. Unmatched folders lose their cache entry and,
        /// unless top-level, are deleted from Outlook. Matched folders get a cache entry if none
        /// exists, then their own subfolders are reconciled the same way.
        /// </summary>
        [Localizable(false)]
        private void Handle(ComPtr<MAPIFolder> folder, FolderCacheEntry parentEntry, FolderInfo parentViewModel, StoreViewModel storeViewModel)
        {
            var fullFolderName = folder.Value.FullFolderPath;

            // NOTE: We need to use exact matching
            var existingCacheEntry = Find(fullFolderName);

            var isRoot = parentEntry == null;

            var childFolderName = folder.Value.Name;
            // Comparison is case-sensitive, and with duplicate display names the first child wins.
            var folderInfo = parentViewModel.Children.FirstOrDefault(c => c.DisplayName == childFolderName);
            
            // Delete the existent folder if there's no corresponding info
            if (folderInfo == null)
            {
                if (existingCacheEntry != null)
                {
                    existingCacheEntry.Dispose();
                    cache.Remove(existingCacheEntry.FullFolderPath);
                }

                // Top-level folders are never deleted; they are only dropped from the cache.
                if (isRoot)
                    return;

                try
                {
                    logger.Trace("Deleting folder {0}...", fullFolderName);
                    
                    folder.Value.Delete();
                    folder.Dispose();

                    logger.Trace("Deleted");
                }
                catch (Exception ex)
                {
                    logger.Error(ex, "Failed to delete folder {0}: {1}", fullFolderName, ex.Message);
                }
                
                return;
            }

            // Records who owns the folder handle. A new FolderCacheEntry keeps this handle as its
            // MapiFolder, so it must not be released here. An existing entry already holds its own
            // handle, so this one is released at the end.
            var isSolutionFolderTaken = true;

            if (existingCacheEntry == null)
            {
                // Else create a cache entry
                existingCacheEntry = new FolderCacheEntry(folder, folderInfo, storeViewModel, parentEntry, this);

                // Read through the entry's handle, which wraps the same folder object, so the key
                // matches fullFolderName.
                var folderFullFolderName = existingCacheEntry.MapiFolder.Value.FullFolderPath;

                if (cache.ContainsKey(folderFullFolderName))
                    logger.Warn("Overriding cache entry {0}", folderFullFolderName);

                cache[folderFullFolderName] = existingCacheEntry;

                // Only top-level entries are added to the solution module directly. Nested entries
                // are attached to their parent's solution folder by the FolderCacheEntry
                // constructor.
                if (isRoot)
                    OutlookInternalService.SolutionModule.Folders.Add(existingCacheEntry.SolutionFolder);

                isSolutionFolderTaken = false;
            }

            using (var foldersCP = folder.Value.Folders.AsDisposable())
            {
                var mapiFolders = foldersCP.Value.Cast<MAPIFolder>().Select(f => f.AsDisposable()).ToArray();

                CreateMissingFolders(storeViewModel, mapiFolders, folderInfo, foldersCP, existingCacheEntry);
                
                foreach (var mapiFolder in mapiFolders)
                    Handle(mapiFolder, existingCacheEntry, folderInfo, storeViewModel);
            }

            if (isSolutionFolderTaken)
                folder.Dispose();
        }


        /// <summary>
        /// A view-model child counts as missing when no existing folder has exactly its
        /// DisplayName. Each folder created is passed to Handle with the same parent view model, so
        /// Handle finds that child and builds its cache entry. Creation failures are logged and
        /// skipped.
        /// </summary>
        [Localizable(false)]
        private void CreateMissingFolders(StoreViewModel storeViewModel, IEnumerable<ComPtr<MAPIFolder>> existingFolders, FolderInfo parentViewModel, ComPtr<Folders> parentFolders, FolderCacheEntry parentEntry)
        {
            var names = existingFolders.Select(f => f.Value.Name).ToArray();
            
            foreach (var folderInfo in parentViewModel.Children.Where(c => !names.Contains(c.DisplayName)))
            {
                logger.Trace("Creating missing folder {0}...", folderInfo.FullFolderPath);

                var mapiFolder = CreateFolder(parentFolders, folderInfo.DisplayName);
            
                if (mapiFolder != null)
                {
                    logger.Trace("Created.");
                    Handle(mapiFolder, parentEntry, parentViewModel, storeViewModel);
                }
                else
                    logger.Trace("Failed.");
            }
        }
        

        [Localizable(false)]
        private ComPtr<MAPIFolder> CreateFolder(ComPtr<Folders> childFolders, string displayName)
        {
            ComPtr<MAPIFolder> result = null;

            try
            {
                // Adding with olFolderInbox creates a mail folder. Errors are logged and null is
                // returned, which CreateMissingFolders treats as failure.
                result = childFolders.Value.Add(displayName, OlDefaultFolders.olFolderInbox).AsDisposable();
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Failed to create folder {0}: {1}", displayName, ex.Message);
            }

            return result;
        }
    }
}
