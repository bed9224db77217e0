/*
 * Keeps the add-in's folder tree in Outlook's default store: a root folder, four numbered
 * subfolders under it, and a set of "dir #N" folders inside the fourth. Every lookup goes through
 * CreatePluginRootFolder, which finds the root folder or creates it. Removal is done in two steps:
 * Delete moves a folder into Deleted Items, its EntryID is recorded, and EmptyTrashFolder then
 * deletes the matching folder from there. Each COM object is wrapped with AsDisposable and
 * released by a using block.
 */
namespace Calbetro.OutlookAddin.Next
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;

    using Calbetro.OutlookAddin.Core.Text.OutlookAddin;

    using Microsoft.Office.Interop.Outlook;

    using OlDefaultFolders = Microsoft.Office.Interop.Outlook.OlDefaultFolders;

    /// <summary>
    /// Описание: Класс обеспечивающий доступ к корневой для плагина папке в Outlook.
    /// </summary>
    public class OutlookFolderManager
    {
        private readonly IOutlookPlugin plugin;
        /// <summary>
        /// Passed to every Folders.Add call, so each folder this class creates is a mail folder of
        /// the same kind as the Inbox.
        /// </summary>
        private object folderType = OlDefaultFolders.olFolderInbox;
        /// <summary>
        /// Static, so all instances share it: it holds the next number used in a "dir #N" folder
        /// name.
        /// </summary>
        private static int index;

        public OutlookFolderManager(IOutlookPlugin plugin)
        {
            this.plugin = plugin;
        }

        /// <summary>
        /// Deletes the child folders at even positions of the fourth folder, moves index past the
        /// highest number among the kept folders, then adds up to 150 new folders. Example:
        /// children A, B, C, D with D named "dir #7" and index 3: A and C are deleted, index
        /// becomes 7, then 8, and the first new folder is "dir #8".
        /// </summary>
        public void Randomize()
        {
            var maxIndex = 0;
            var idsToDelete = new List<string>();

            using (var cwFolder = FindOtherAppsFolder())
            {
                using (var cwChildFolders = cwFolder.Value.Folders.AsDisposable())
                {
                    int i = 0;
                    
                    // The children are copied into a list first, so deleting folders does not
                    // change the collection while it is being walked.
                    foreach (MAPIFolder item in cwChildFolders.Value.Cast<MAPIFolder>().ToList())
                    {
                        using (var mapiFolder = item.AsDisposable())
                        {
                            if ((i % 2) == 0)
                            {
                                // The EntryID is taken before Delete so EmptyTrashFolder can find
                                // the folder again inside Deleted Items.
                                idsToDelete.Add(mapiFolder.Value.EntryID);
                                mapiFolder.Value.Delete();

                                var m = Regex.Match(mapiFolder.Value.Name, @"dir #(\d+)");
                                if (m.Success)
                                {
                                    var folderIndex = int.Parse(m.Groups[1].Value);
                                    
                                    if (folderIndex > maxIndex)
                                    {
                                        maxIndex = folderIndex;
                                    }
                                }
                            }
                            else
                            {
                                var m = Regex.Match(mapiFolder.Value.Name, @"dir #(\d+)");
                                if (m.Success)
                                {
                                    var folderIndex = int.Parse(m.Groups[1].Value);

                                    if (folderIndex > OutlookFolderManager.index)
                                    {
                                        OutlookFolderManager.index = folderIndex;
                                    }
                                }
                            }

                            i++;
                        }
                    }

                    // Moves index one past the highest number found among the kept folders, so a
                    // new name cannot repeat a kept one.
                    index++;

                    EmptyTrashFolder(idsToDelete);

                    for (var j = 0; j < 150; j++)
                    {
                        MAPIFolder mf = null;
                        
                        try
                        {
                            // Post-increment: the current index goes into the name and index then
                            // grows by one, so numbers keep rising across calls.
                            mf = cwChildFolders.Value.Add(string.Format("dir #{0}", index++), this.folderType);
                        }
                        catch (System.Exception)
                        {
                            Core.Logger.Instance.TraceFormatted("dir #{0} failed to create", j);
                            // Stops adding after a failed Add, so a lasting failure cannot keep
                            // this loop running.
                            break;
                        }

                        if (mf != null)
                        {
                            mf.AsDisposable();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the tree again: a missing root folder or numbered subfolder is added and any
        /// extra subfolder is removed.
        /// </summary>
        public void Reinitialize()
        {
            this.CreatePredefinedFolders();
        }

        /// <summary>
        /// Создает папку плагина в разделе Почтовый ящик
        /// </summary>
        /// <returns>Объект папки</returns>
        private ComPtr<MAPIFolder> CreatePluginRootFolder()
        {
            // The root folder is matched only by this exact name among the direct children of the
            // default store's root.
            var folderName = Core.TextResources.Dalnono;

            using (var outlookNs = plugin.Outlook.GetNamespace("MAPI").AsDisposable())
            {
                using (var store = outlookNs.Value.DefaultStore.AsDisposable())
                {
                    using (var rootFolder = store.Value.GetRootFolder().AsDisposable())
                    {
                        using (var childFolders = rootFolder.Value.Folders.AsDisposable())
                        {
                            foreach (MAPIFolder item in childFolders.Value)
                            {
                                using (var mapiFolder = item.AsDisposable())
                                {
                                    if (mapiFolder.Value.Name == folderName)
                                    {
                                        // The caller owns the returned wrapper and disposes it, as
                                        // both callers in this class do with using.
                                        return mapiFolder.Move();
                                    }
                                }
                            }

                            return childFolders.Value.Add(folderName, this.folderType).AsDisposable();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Создает предопределенные папки. Если какие-то папки лишние - удаляет их.
        /// </summary>
        private void CreatePredefinedFolders()
        {
            var names = new List<string>
                {
                    ExplorerPredefinedResources.FolderFavoritesName,
                    ExplorerPredefinedResources.FolderMyListsName,
                    ExplorerPredefinedResources.FolderSharedListsName,
                    ExplorerPredefinedResources.FolderOtherGroupsName
                };

            // Numbers the names from 1, so the first name becomes "1. " followed by the favorites
            // name; FindOtherAppsFolder relies on the fourth being "4. ".
            names = names.Select((f, i) => string.Format("{0}. {1}", i + 1, f)).ToList();
            var idsToDelete = new List<string>();

            using (var rootFolder = CreatePluginRootFolder())
            {
                using (var child = rootFolder.Value.Folders.AsDisposable())
                {
                    foreach (MAPIFolder whattodo in child.Value.Cast<MAPIFolder>().ToList())
                    {
                        using (var mapiFolder = whattodo.AsDisposable())
                        {
                            var name = mapiFolder.Value.Name;
                            // A name is removed once it matches, so a second folder with the same
                            // name falls into the else branch and is deleted.
                            if (names.Contains(name))
                            {
                                names.Remove(name);
                            }
                            else
                            {
                                idsToDelete.Add(mapiFolder.Value.EntryID);
                                mapiFolder.Value.Delete();
                            }
                        }
                    }

                    // Only names that no existing folder matched are left here, so only the
                    // missing subfolders are created.
                    foreach (string name in names)
                    {
                        using (var folder = child.Value.Add(name, this.folderType).AsDisposable())
                        {
                        }
                    }
                }
            }

            EmptyTrashFolder(idsToDelete);
        }

        /// <summary>
        /// Deletes the direct children of Deleted Items whose EntryID is in the list, and removes
        /// each matched ID from the caller's collection.
        /// </summary>
        private void EmptyTrashFolder(ICollection<string> folderIdsToDelete)
        {
            using (var outlookNs = this.plugin.Outlook.GetNamespace("MAPI").AsDisposable())
            {
                using (var folder = outlookNs.Value.GetDefaultFolder(OlDefaultFolders.olFolderDeletedItems).AsDisposable())
                {
                    using (var child = folder.Value.Folders.AsDisposable())
                    {
                        child.Value.Cast<MAPIFolder>().ToList().SafeApply(f =>
                            {
                                var id = f.EntryID;
                                if (folderIdsToDelete.Contains(id))
                                {
                                    f.Delete();
                                    folderIdsToDelete.Remove(id);
                                }
                            });
                    }
                }
            }
        }

        private ComPtr<MAPIFolder> FindOtherAppsFolder()
        {
            // Must match the fourth entry of CreatePredefinedFolders' numbered list.
            var secondLevelFolderName = string.Format("{0}. {1}", 4, ExplorerPredefinedResources.FolderOtherGroupsName);

            using (var rootFolder = CreatePluginRootFolder())
            {
                using (var child = rootFolder.Value.Folders.AsDisposable())
                {
                    foreach (MAPIFolder item in child.Value)
                    {
                        using (var mapiFolder = item.AsDisposable())
                        {
                            if (mapiFolder.Value.Name == secondLevelFolderName)
                            {
                                return mapiFolder.Move();
                            }
                        }
                    }
                }
            }

            // The folder is missing, so the whole tree is rebuilt. The repeated search then
            // returns the folder, because it now exists.
            this.CreatePredefinedFolders();

            return FindOtherAppsFolder();
        }
    }
}
