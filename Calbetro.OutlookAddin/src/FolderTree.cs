/*
 * Builds and keeps a tree of Outlook folders for one account under the root of the default store:
 * a top folder, four predefined folders beneath it, and folders for groups and favorites loaded
 * from the account's data provider. The constructor creates the top folder first, then the
 * predefined folders, then starts a background load whose results are applied through the module's
 * dispatcher by CreateApps and then CreateFavorites. Every created folder is kept in a dictionary
 * keyed by its prefixed path, which the lookup methods read. On each load, child folders missing
 * from the new list are removed from the dictionary, their parent and Outlook, and deleted again
 * from Deleted Items by entry ID. Dispose and the static ResetFolderStructure delete the Outlook
 * folders again.
 */
namespace Calbetro.OutlookAddin
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Threading;

    using Calbetro.OutlookAddin.Core;
    using Calbetro.OutlookAddin.Core.Data;
    using Calbetro.OutlookAddin.Core.Data.Model;
    using Calbetro.OutlookAddin.Core.Text;
    using Calbetro.OutlookAddin.Core.Util;
    using Calbetro.OutlookAddin.UI.Messages;

    using Microsoft.Office.Interop.Outlook;

    using Exception = System.Exception;

    internal sealed class FolderTree : IDisposable
    {
        /// <summary>
        /// May be null; the constructor then builds only the top folder, with no predefined or
        /// loaded folders.
        /// </summary>
        private readonly string account;
        private readonly AddinModule module;
        /// <summary>
        /// Maps each form type to the callback handed to every Folder it creates, which unregisters
        /// that form for the folder's path. Only CalbetroTop and ItemList are keys.
        /// </summary>
        private readonly Dictionary<AddinModule.FormType, CleanupCallback> cleanupCallbacks = new Dictionary<AddinModule.FormType, CleanupCallback>();
        /// <summary>
        /// Display texts of the predefined folders; CreatePredefined puts the key's integer value
        /// in front, so a key worth 1 gives "1. " followed by the text.
        /// </summary>
        private readonly Dictionary<CalbetroPredefinedNumbers, string> names = new Dictionary<CalbetroPredefinedNumbers, string>
            {
                { CalbetroPredefinedNumbers.Favorites, Core.Text.OutlookAddin.ExplorerPredefinedResources.FolderFavoritesName },
                { CalbetroPredefinedNumbers.MyLists, Core.Text.OutlookAddin.ExplorerPredefinedResources.FolderMyListsName },
                { CalbetroPredefinedNumbers.SharedLists, Core.Text.OutlookAddin.ExplorerPredefinedResources.FolderSharedListsName },
                { CalbetroPredefinedNumbers.OtherGroups, Core.Text.OutlookAddin.ExplorerPredefinedResources.FolderOtherGroupsName },
            };
        /// <summary>
        /// Every folder made by Create, keyed by PrefixedPath; Create returns null rather than
        /// adding a second folder under a key already present.
        /// </summary>
        private readonly Dictionary<string, Folder> folders = new Dictionary<string, Folder>();
        /// <summary>
        /// Names of loaded folders removed during this session. New names that match one get spaces
        /// appended until they differ, so a folder made later never reuses a removed folder's name.
        /// </summary>
        private readonly List<string> foldersDeletedOnThisSession = new List<string>();
        /// <summary>
        /// Same four keys as names, so the icons lookup in CreatePredefined always finds an entry.
        /// </summary>
        private static readonly Dictionary<CalbetroPredefinedNumbers, AddinModule.SpecialFolderIconType> icons
            = new Dictionary<CalbetroPredefinedNumbers, AddinModule.SpecialFolderIconType>
            {
                { CalbetroPredefinedNumbers.Favorites, AddinModule.SpecialFolderIconType.Favorites },
                { CalbetroPredefinedNumbers.MyLists, AddinModule.SpecialFolderIconType.MyLists },
                { CalbetroPredefinedNumbers.SharedLists, AddinModule.SpecialFolderIconType.SharedLists },
                { CalbetroPredefinedNumbers.OtherGroups, AddinModule.SpecialFolderIconType.OtherGroups },
            };
        /// <summary>
        /// Parent of the group folders; set by CreatePredefined and left null when there is no
        /// account or its creation returned null.
        /// </summary>
        private Folder otherAppsRoot;
        private Folder favoritesRoot;
        private Folder root;
        /// <summary>
        /// Set by TopFolderWrapper, so it is only filled once CreateRoot has run; PathHeader and
        /// the top folder's root path read it.
        /// </summary>
        private string storeName;

        public FolderTree(AddinModule module, string account)
        {
            this.module = module;
            this.account = account;
            // Both callbacks must be present before CreateRoot, because Create looks its callback
            // up by form type.
            this.cleanupCallbacks.Add(AddinModule.FormType.CalbetroTop, this.CleanupRoot);
            this.cleanupCallbacks.Add(AddinModule.FormType.ItemList, this.CleanupOther);
            // Order matters: the predefined folders are children of root and use its path, and the
            // background load needs otherAppsRoot and favoritesRoot.
            this.CreateRoot();
            if (this.Account != null)
            {
                this.CreatePredefined();
                this.RefreshDynamicFolders();
            }
        }

        public string PathHeader
        {
            // Two backslashes, the store name, one backslash, then TextResources.Dalnono; with a
            // store named "S" the result starts with "\\S\".
            get { return "\\\\" + this.storeName + "\\" + TextResources.Dalnono; }
        }

        public string Account
        {
            get { return this.account; }
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void CleanupRoot(Folder folder)
        {
            this.module.UnregisterFormForFolder(AddinModule.FormType.CalbetroTop, folder.Path);
        }

        private void CleanupOther(Folder folder)
        {
            this.module.UnregisterFormForFolder(AddinModule.FormType.ItemList, folder.Path);
        }

        /// <summary>
        /// Only queues a background reload and returns before any folder has changed.
        /// </summary>
        public void Refresh()
        {
            this.RefreshDynamicFolders();
        }

        public string GetNameByPath(string folderPath)
        {
            // Null for a blank path or one not in the dictionary.
            return string.IsNullOrWhiteSpace(folderPath) || !this.folders.ContainsKey(folderPath)
                ? null : this.folders[folderPath].Name;
        }

        /// <summary>
        /// A folder's Container wins over its Favorite; without either, or for a null or unknown
        /// path, the group is derived from the folder's icon type, ending as GroupType.None when
        /// nothing matches.
        /// </summary>
        public ChangeActiveGroupMessage CreateChangeGroupMessage(string folderPath)
        {
            Folder folder;
            if (folderPath != null && (folder = this.folders.GetValueOrDefault(folderPath)) != null)
            {
                if (folder.Container != null)
                {
                    return new ChangeActiveGroupMessage(folderPath, folder.Container);
                }

                if (folder.Favorite != null)
                {
                    return new ChangeActiveGroupMessage(folderPath, folder.Favorite);
                }
            }

            GroupType predefinedGroup = this.GetPredefinedGroupByPath(folderPath);
            return new ChangeActiveGroupMessage(folderPath, predefinedGroup);
        }

        internal AddinModule.SpecialFolderIconType GetSpecialFolderIconTypeByPath(string folderPath)
        {
            Folder folder;
            // Blank or unknown paths count as Common, which GetPredefinedGroupByPath turns into
            // GroupType.None.
            return string.IsNullOrWhiteSpace(folderPath) || !this.folders.TryGetValue(folderPath, out folder)
                ? AddinModule.SpecialFolderIconType.Common
                : folder.Type;
        }

        /// <summary>
        /// The kind of a predefined folder is read back from the icon type it was created with.
        /// </summary>
        private GroupType GetPredefinedGroupByPath(string folderPath)
        {
            AddinModule.SpecialFolderIconType folderIconType = this.GetSpecialFolderIconTypeByPath(folderPath);
            switch (folderIconType)
            {
                case AddinModule.SpecialFolderIconType.Common:
                    return GroupType.None;
                case AddinModule.SpecialFolderIconType.Favorites:
                    return GroupType.Favorites;
                case AddinModule.SpecialFolderIconType.SharedLists:
                    return GroupType.SharedLists;
                case AddinModule.SpecialFolderIconType.MyLists:
                    return GroupType.MyLists;
                // OtherGroups, App, FavoriteItem and CalbetroTop folders fall through to None.
                default:
                    return GroupType.None;
            }
        }

        private void CreateRoot()
        {
            this.TopFolderWrapper(parent =>
            {
                // The top folder is created in the store root's Folders collection, and the store
                // name serves as its root path.
                this.root = this.Create(
                                        parent,
                                        AddinModule.SpecialFolderIconType.CalbetroTop,
                                        TextResources.Dalnono,
                                        AddinModule.FormType.CalbetroTop,
                                        this.storeName);
                // Registered with the solution module, whose folder list Dispose clears.
                this.module.SolutionModule.Folders.Add(this.root.AdxFolder);
            });
        }

        /// <summary>
        /// True only for an App, Favorites or OtherGroups folder known to this tree that has at
        /// least one child right now; an unknown folder gives false.
        /// </summary>
        public bool IsContainer(MAPIFolder path)
        {
            Folder folder = this.folders.GetValueOrDefault(path.FolderPath);

            if (folder == null)
            {
                return false;
            }

            AddinModule.SpecialFolderIconType[] specialFolderIconTypes =
            {
                AddinModule.SpecialFolderIconType.App,
                AddinModule.SpecialFolderIconType.Favorites,
                AddinModule.SpecialFolderIconType.OtherGroups
            };

            return specialFolderIconTypes.Contains(folder.Type) && folder.AdxFolder.Folders.Count > 0;
        }

        /// <summary>
        /// Goes down depth-first, taking the alphabetically first child at each level, selects the
        /// deepest one reached and returns it. With children "B" and "A", where "A" holds only "X"
        /// with no children, "X" is selected and returned. A parent with no children gives null and
        /// selects nothing.
        /// </summary>
        public MAPIFolder SelectFirstChild(Explorer explorer, MAPIFolder parent)
        {
            Folders folders = parent.Folders;

            // The COM collection is copied to an array once before sorting by Name.
            MAPIFolder firstFolder = folders.Cast<MAPIFolder>().ToArray()
                .OrderBy(f => f.Name)
                .FirstOrDefault();

            if (firstFolder != null)
            {
                MAPIFolder child = this.SelectFirstChild(explorer, firstFolder);
                if (child == null)
                {
                    // Only the leaf is selected; the folders passed on the way down are not.
                    explorer.SelectFolder(firstFolder);
                    return firstFolder;
                }

                return child;
            }

            return null;
        }

        private void CreatePredefined()
        {
            foreach (KeyValuePair<CalbetroPredefinedNumbers, string> pair in this.names)
            {
                bool isOtherGroup = pair.Key == CalbetroPredefinedNumbers.OtherGroups;
                bool isFavorites = pair.Key == CalbetroPredefinedNumbers.Favorites;

                // Favorites and OtherGroups open the CalbetroTop form; MyLists and SharedLists
                // open the ItemList form.
                AddinModule.FormType formType = isOtherGroup || isFavorites
                    ? AddinModule.FormType.CalbetroTop
                    : AddinModule.FormType.ItemList;

                string name = $"{(int)pair.Key}. {pair.Value}";
                // Create returns null when the path already exists or creation fails, which leaves
                // the matching root field unset.
                Folder folder = this.Create(this.root, icons[pair.Key], name, formType, this.root.Path);

                if (folder != null)
                {
                    if (isOtherGroup)
                    {
                        this.otherAppsRoot = folder;
                    }

                    if (isFavorites)
                    {
                        this.favoritesRoot = folder;
                    }
                }
            }
        }

        /// <summary>
        /// Server calls run on a thread-pool thread; only the folder changes go through the
        /// module's dispatcher.
        /// </summary>
        private void RefreshDynamicFolders()
        {
            ThreadPool.QueueUserWorkItem(
                state =>
                {
                    try
                    {
                        // The worker thread takes the add-in's culture so text it produces matches
                        // the UI language.
                        Thread.CurrentThread.CurrentUICulture = LocalizationManager.Culture;
                        Logger.Instance.TraceFormatted("Start loading containers from server");

                        IDataManager dataManager = IoC.Get<IDataManager>();
                        IDataProvider dataProvider = dataManager.GetAccountDataProvider(this.Account);

                        ICollection<Container> containers =
                            dataProvider.ListContainers();

                        Favorite[] favorites = dataProvider.ListFavorites();

                        Logger.Instance.TraceFormatted("Finish loading containers from server");
                        // Apps are applied before favorites, each as its own dispatcher call.
                        this.module.Dispatcher.Invoke(new System.Action(
                            () =>
                            {
                                this.CreateApps(containers);
                            }));
                        this.module.Dispatcher.Invoke(new System.Action(
                            () =>
                            {
                                this.CreateFavorites(favorites);
                            }));
                    }
                    catch (Exception e)
                    {
                        // A load failure means neither Create step runs, so this callback does the
                        // reload completion and context reset their finally blocks would otherwise
                        // do.
                        Logger.Instance.Error(e.Message, e);
						CreateGroupsFail callback = new CreateGroupsFail(() =>
						{
							this.module.ReloadSolutionCompleted();
							this.module.SetCurrentContext();
						});
                        this.module.Dispatcher.Invoke(callback);
                    }
                });
        }

        private delegate void CreateGroupsFail();

        private void CreateFavorites(Favorite[] favorites)
        {
            // Becomes true as soon as any folder's previous favorite has a different Id from the
            // loaded one; it then forces SetCurrentContext.
            bool unconditionalSetCurrentContext = false;
            try
            {
                Logger.Instance.TraceFormatted("ListFavorites count: {0}", favorites.Length);
                List<string> loadedGroups = new List<string>();

                Dictionary<string, int> appNames = new Dictionary<string, int>();
                foreach (Favorite favorite in favorites)
                {
                    string name = favorite.DisplayName;
                    // Duplicate display names are numbered: the first "News" stays "News", the
                    // second becomes "News (2)", the third "News (3)".
                    int prev = appNames.GetValueOrDefault(name);
                    if (prev > 0)
                    {
                        name = $"{name} ({prev + 1})";
                    }
                    // If "News" was removed earlier in the session, the new one becomes "News "
                    // with one trailing space, or more if that too was removed.
                    while (this.foldersDeletedOnThisSession.Contains(name))
                    {
                        name += " ";
                    }
                    appNames[favorite.DisplayName] = prev + 1;

                    // Every name of this load is recorded, whether the folder is new or already
                    // there, so the removal step below keeps it.
                    loadedGroups.Add(favoritesRoot.Path.ToFolderPrefixedPath(name));

                    // Create returns null for a path already present, so the existing folder is
                    // looked up instead and gets the new favorite.
                    Folder folder = this.Create(this.favoritesRoot, AddinModule.SpecialFolderIconType.FavoriteItem, name, AddinModule.FormType.ItemList, this.favoritesRoot.Path, favorite: favorite) ?? this.folders.GetValueOrDefault(this.favoritesRoot.Path.ToFolderPrefixedPath(name));
                    unconditionalSetCurrentContext = unconditionalSetCurrentContext || folder.Favorite.Id != favorite.Id;
                    folder.Favorite = favorite;
                }
                // Children absent from this load are dropped from the dictionary, the child list
                // and the parent Outlook folder, and disposed.
                Folder[] toDelete = this.favoritesRoot.Childs.Where(folder => !loadedGroups.Contains(folder.PrefixedPath)).ToArray();
                List<string> toDeletePathes = new List<string>();
                foreach (Folder folder in toDelete)
                {
                    toDeletePathes.Add(folder.PrefixedPath);
                    this.foldersDeletedOnThisSession.Add(folder.Name);
                    this.folders.Remove(folder.PrefixedPath);
                    this.favoritesRoot.Childs.Remove(folder);
                    this.favoritesRoot.AdxFolder.Folders.Remove(folder.AdxFolder);
                    folder.Dispose();
                }

                // The matching Outlook folders are found by comparing each folder's FolderPath
                // with the removed prefixed paths, then deleted and cleared from Deleted Items.
                this.CleanupFolder(this.favoritesRoot.ChildsRoot, folder => toDeletePathes.Contains(folder.FolderPath));
            }
            catch (Exception e)
            {
                Logger.Instance.Error("Loading apps failed", e);
            }
            finally
            {
                // Runs after success or failure; the context is also reset when no current data
                // provider is set.
                this.module.ReloadSolutionCompleted();
                if (unconditionalSetCurrentContext || IoC.Get<IDataManager>().CurrentDataProvider == null)
                {
                    this.module.SetCurrentContext();
                }
            }
        }

        private void CreateApps(ICollection<Container> containers)
        {
            try
            {
                Dictionary<string, int> appNames = new Dictionary<string, int>();

                // A null list changes nothing, not even removals, but the finally still reports
                // completion.
                if (containers == null)
                {
                    Logger.Instance.InfoFormatted("No containers loaded from the server");

                    return;
                }

                Logger.Instance.TraceFormatted("Groups count: {0}", containers.Count());

                HashSet<string> loadedGroups = new HashSet<string>();

                // Personal containers get no folder.
                foreach (Container group in containers.Where(c => !c.IsPersonal))
                {
                    this.CreateFolder(group, appNames, loadedGroups);
                }

                // Same removal as for favorites: folders not in this load are removed from the
                // tree and from Outlook.
                Folder[] toDelete = this.otherAppsRoot.Childs.Where(folder => !loadedGroups.Contains(folder.PrefixedPath)).ToArray();
                HashSet<string> toDeletePathes = new HashSet<string>();
                foreach (Folder folder in toDelete)
                {
                    toDeletePathes.Add(folder.PrefixedPath);
                    this.foldersDeletedOnThisSession.Add(folder.Name);
                    this.folders.Remove(folder.PrefixedPath);
                    this.otherAppsRoot.Childs.Remove(folder);
                    this.otherAppsRoot.AdxFolder.Folders.Remove(folder.AdxFolder);
                    folder.Dispose();
                }

                this.CleanupFolder(this.otherAppsRoot.ChildsRoot, folder => toDeletePathes.Contains(folder.FolderPath));
            }
            catch (Exception e)
            {
                Logger.Instance.Error("Loading apps failed", e);
            }
            finally
            {
                this.module.ReloadSolutionCompleted();
            }
        }

        private void CreateFolder(Container group, Dictionary<string, int> appNames, HashSet<string> loadedGroups)
        {
            try
            {
                // A null group name counts as empty. The count is keyed on the base name, so the
                // second "Sales" becomes "Sales (2)".
                string name = @group.Name ?? string.Empty;
                int prev = appNames.GetValueOrDefault(name);
                appNames[name] = prev + 1;
                string longName = prev > 0 ? $"{name} ({prev + 1})" : name;
                while (this.foldersDeletedOnThisSession.Contains(longName))
                {
                    longName += " ";
                }
                // The path is recorded before Create, so an existing folder with this path is kept
                // even though Create returns null for it.
                loadedGroups.Add(otherAppsRoot.Path.ToFolderPrefixedPath(longName));
                this.Create(this.otherAppsRoot, AddinModule.SpecialFolderIconType.App, longName, AddinModule.FormType.ItemList, this.otherAppsRoot.Path, @group);
            }
            catch (Exception e)
            {
                Logger.Instance.Error("Error creating folder", e);
            }
        }

        /// <summary>
        /// Returns null without changes when the dictionary already holds the path built from
        /// rootPath and name; otherwise the new folder is added to the parent's child list and
        /// Outlook folder.
        /// </summary>
        private Folder Create(Folder parent, AddinModule.SpecialFolderIconType icon, string name, AddinModule.FormType formType, string rootPath, Container container = null, Favorite favorite = null)
        {
            if (this.folders.ContainsKey(rootPath.ToFolderPrefixedPath(name)))
            {
                return null;
            }

            Folder folder = this.Create(parent.ChildsRoot, icon, name, formType, rootPath, container, favorite);
            if (folder == null)
            {
                return null;
            }

            parent.Childs.Add(folder);
            parent.AdxFolder.Folders.Add(folder.AdxFolder);
            return folder;
        }

        private Folder Create(Folders childsRoot, AddinModule.SpecialFolderIconType icon, string name, AddinModule.FormType formType, string rootPath, Container container = null, Favorite favorite = null)
        {
            try
            {
                // formType must be CalbetroTop or ItemList, the only keys in cleanupCallbacks. Any
                // other type throws here, is logged and yields null.
                var folder = new Folder(name, childsRoot, icon, this.module.GetContainer(), rootPath, this.cleanupCallbacks[formType], container, favorite);
                // The form is registered for the folder's path and its icon set before it goes
                // into the dictionary.
                this.module.RegisterFormForFolder(formType, folder.Path);
                this.module.SetUserIcon(folder.AdxFolder, folder.Type);

                this.folders.Add(folder.PrefixedPath, folder);

                return folder;
            }
            catch (Exception e)
            {
                // Any failure, including an unknown form type, gives null, which callers treat as
                // a missing folder.
                Logger.Instance.Error($"Failed to create folder {name}.", e);
                return null;
            }
        }

        /// <summary>
        /// Obtains the MAPI namespace, default store, its root folder and that folder's Folders,
        /// records the store name and passes the Folders to method. The four COM objects are
        /// released in reverse order even when method throws; the exception still propagates, and
        /// method must not keep the collection past the call.
        /// </summary>
        private void TopFolderWrapper(WrappedMethod method)
        {
            NameSpace mapiOutlookNamespace = null;
            Store store = null;
            MAPIFolder root = null;
            Folders parent = null;

            try
            {
                mapiOutlookNamespace = this.module.OutlookApp.GetNamespace("MAPI");
                store = mapiOutlookNamespace.DefaultStore;

                root = store.GetRootFolder();
                parent = root.Folders;

                this.storeName = store.DisplayName;

                method(parent);
            }
            finally
            {
                if (parent != null)
                {
                    Marshal.ReleaseComObject(parent);
                }

                if (root != null)
                {
                    Marshal.ReleaseComObject(root);
                }

                if (store != null)
                {
                    Marshal.ReleaseComObject(store);
                }

                if (mapiOutlookNamespace != null)
                {
                    Marshal.ReleaseComObject(mapiOutlookNamespace);
                }
            }
        }

        private delegate void WrappedMethod(Folders parent);

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Without an account no group folders were created, so only the top folder's
                // children are deleted.
                if (this.account != null)
                {
                    this.CleanupFolder(this.otherAppsRoot.ChildsRoot);
                }

                this.CleanupFolder(this.root.ChildsRoot);
                this.module.SolutionModule.Folders.Clear();
                this.root.Dispose();
            }
        }

        private void CleanupFolder(Folders childsRoot)
        {
            // Deletes every child.
            this.CleanupFolder(childsRoot, folder => true);
        }

        private void CleanupFolder(Folders childsRoot, Func<MAPIFolder, bool> predicate)
        {
            // A null collection does nothing.
            if (childsRoot == null)
            {
                return;
            }

		    // The children are copied to a list first, so deleting does not change the collection
		    // being walked.
		    List<MAPIFolder> list = childsRoot.Cast<MAPIFolder>().ToList();
            HashSet<String> entryIds = new HashSet<string>();
            foreach (MAPIFolder mapiFolder in list.Where(predicate))
            {
                try
                {
                    // The entry ID is read before deleting; if that fails the folder is still
                    // deleted but not cleared from Deleted Items.
                    entryIds.Add(mapiFolder.EntryID);
                    Logger.Instance.DebugFormatted("add folder to delete: {0} path: {1}", mapiFolder.EntryID, mapiFolder.FullFolderPath);
                }
                catch (Exception e)
                {
                    Logger.Instance.Error(e.Message, e);
                }
                DeleteFolder(mapiFolder);
            }
            // Only the collected IDs are removed from Deleted Items.
            DeleteFromTrash(entryIds);
        }

        /// <summary>
        /// Deletes top-level folders of Deleted Items whose entry ID is in the given set, taking
        /// each match out of that set, so the caller's collection shrinks.
        /// </summary>
        private void DeleteFromTrash(ICollection<String> folderIdToDelete)
        {
            Folders deletedFolders = null;
            NameSpace mapiOutlookNamespace = null;
            MAPIFolder deletedItemsFolder = null;

            try
            {
                mapiOutlookNamespace = this.module.OutlookApp.GetNamespace("MAPI");
                deletedItemsFolder = mapiOutlookNamespace.GetDefaultFolder(OlDefaultFolders.olFolderDeletedItems);
                deletedFolders = deletedItemsFolder.Folders;
                List<MAPIFolder> list = deletedFolders.Cast<MAPIFolder>().ToList();

                foreach (MAPIFolder mapiFolder in list)
                {
                  Logger.Instance.DebugFormatted("deleted folder folders count: {0}", deletedFolders.Count);

                  try
                  {
                      Logger.Instance.DebugFormatted("Delele folder: " + mapiFolder.EntryID + " path: " + mapiFolder.FullFolderPath);
                      if (!folderIdToDelete.Contains(mapiFolder.EntryID))
                      {
                        Logger.Instance.DebugFormatted("Delele folder failed: " + mapiFolder.EntryID + " path: " + mapiFolder.FullFolderPath);
                          continue;
                      }
                      folderIdToDelete.Remove(mapiFolder.EntryID);
                  }
                  catch (Exception e)
                  {
                    Logger.Instance.Error(e.Message, e);
                    continue;
                  }
                    DeleteFolder(mapiFolder);
                }
            }
            finally
            {
                if (deletedFolders != null)
                {
                    Marshal.ReleaseComObject(deletedFolders);
                }

                if (deletedItemsFolder != null)
                {
                    Marshal.ReleaseComObject(deletedItemsFolder);
                }

                if (mapiOutlookNamespace != null)
                {
                    Marshal.ReleaseComObject(mapiOutlookNamespace);
                }
            }
        }

        /// <summary>
        /// Failures are logged, not thrown; the COM object is released in every case, so callers
        /// must not use it afterwards.
        /// </summary>
        private static void DeleteFolder(MAPIFolder mapiFolder)
        {
            try
            {
                mapiFolder.Delete();
            }
            catch (Exception e)
            {
                Logger.Instance.Error(e.Message, e);
            }
            finally
            {
                Marshal.ReleaseComObject(mapiFolder);
            }
        }

        /// <summary>
        /// Static and independent of any tree: uses the current add-in instance to delete every
        /// folder named TextResources.Dalnono directly under the default store's root, then every
        /// one under Deleted Items.
        /// </summary>
        public static void ResetFolderStructure()
        {
            NameSpace mapiOutlookNamespace = null;
            Store store = null;

            MAPIFolder rootFolder = null;

            var m = (AddinModule)AddinExpress.MSO.ADXAddinModule.CurrentInstance;

            try
            {
                mapiOutlookNamespace = m.OutlookApp.GetNamespace("MAPI");
                store = mapiOutlookNamespace.DefaultStore;

                rootFolder = store.GetRootFolder();

                try
                {
                    DeleteSubFolder(rootFolder, TextResources.Dalnono);
                }
                finally
                {
                    Marshal.ReleaseComObject(rootFolder);
                    // Cleared so the outer finally only releases what rootFolder holds next, the
                    // Deleted Items folder.
                    rootFolder = null;
                }

                rootFolder = mapiOutlookNamespace.GetDefaultFolder(OlDefaultFolders.olFolderDeletedItems);
                DeleteSubFolder(rootFolder, TextResources.Dalnono);
            }
            finally
            {
                if (rootFolder != null)
                {
                    Marshal.ReleaseComObject(rootFolder);
                }

                if (store != null)
                {
                    Marshal.ReleaseComObject(store);
                }

                if (mapiOutlookNamespace != null)
                {
                    Marshal.ReleaseComObject(mapiOutlookNamespace);
                }
            }
        }

        /// <summary>
        /// Deletes every direct child whose Name equals folderName exactly; errors on one child are
        /// logged and the walk goes on, and each child is released.
        /// </summary>
        private static void DeleteSubFolder(MAPIFolder mapiRootFolder, string folderName)
        {
            Folders subFolders = null;
            try
            {
                subFolders = mapiRootFolder.Folders;

                foreach (MAPIFolder folder in subFolders)
                {
                    try
                    {
                        if (folder.Name == folderName)
                        {
                            folder.Delete();
                        }
                    }
                    catch (Exception e)
                    {
                        Logger.Instance.Error(e.Message, e);
                    }
                    finally
                    {
                        Marshal.ReleaseComObject(folder);
                    }
                }
            }
            finally
            {
                if (subFolders != null)
                {
                    Marshal.ReleaseComObject(subFolders);
                }
            }
        }

        public void SelectRoot(Explorer explorer)
        {
            // If root has no children, nothing is selected.
            this.SelectFirstChild(explorer, this.root.MapiFolder);
        }

        /// <summary>
        /// A string test on the two paths only; the dictionary is not read.
        /// </summary>
        public bool IsParentOf(string parentFolderPath, string childFolderPath)
        {
            // The child's path must go on below the parent's, so "\\A\B" is no parent of "\\A\BC"
            // nor of itself. A null child gives false.
            return childFolderPath != null && childFolderPath.StartsWith(parentFolderPath + "\\");
        }
    }
}
