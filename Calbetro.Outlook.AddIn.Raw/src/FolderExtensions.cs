/*
 * Walks and searches Outlook folders. GetFolders goes through a folder tree depth first, yielding
 * the root before its subfolders; a folder the filter rejects is not yielded, but its subfolders
 * are still searched. FindItems reads either the hidden items through a folder table or the normal
 * items collection from last to first, optionally restricted by a filter string. The results are
 * lazy: using blocks inside the iterators stay open until enumeration moves on or the enumerator
 * is disposed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
    public static class FolderExtensions
    {
        public delegate bool FolderPredicate(MAPIFolder folder);

        public static IEnumerable<IComObject<MAPIFolder>> GetFolders(this MAPIFolder root, FolderPredicate filter)
        {
            // A null filter accepts every folder.
            if (filter == null || filter(root))
            {
                using (var session = new ComObject<NameSpace>(root.Session))
                {
                    // The yielded folder is fetched again by entry ID, so the caller gets a
                    // separate reference from root.
                    yield return new ComObject<MAPIFolder>(session.Value.GetFolderFromID(root.EntryID));
                }
            }

            using (var subFolders = new ComObject<Folders>(root.Folders))
            {
                foreach (MAPIFolder subFolderObj in subFolders.Value)
                {
                    using (var subFolder = new ComObject<MAPIFolder>(subFolderObj))
                    {
                        // Each subfolder wrapper is disposed only after its whole subtree has been
                        // enumerated.
                        foreach (var subFolderIter in GetFolders(subFolder.Value, filter))
                        {
                            yield return subFolderIter;
                        }
                    }
                }
            }
        }

        public static IEnumerable<OutlookItemRef> FindItems(this MAPIFolder folder, string filter, bool hidden = false)
        {
            return hidden ? folder.FindHiddenItems(filter) : folder.FindUserItems(filter);
        }

        private static IEnumerable<OutlookItemRef> FindHiddenItems(this MAPIFolder folder, string filter)
        {
            using (var table = new ComObject<Table>(folder.GetTable(Type.Missing, OlTableContents.olHiddenItems)))
            using (var restrictedTable = string.IsNullOrEmpty(filter) ? new ComObject<Table>(table.Value, true) : new ComObject<Table>(table.Value.Restrict(filter)))
            {
                using (var columns = new ComObject<Columns>(restrictedTable.Value.Columns))
                {
                    // Dropping the default columns and keeping only EntryID means each row carries
                    // just the ID needed to open the item with GetStorage.
                    columns.Value.RemoveAll();
                    new ComObject(columns.Value.Add("EntryID")).Dispose();
                }
                // GetNextRow returns null past the last row, which ends the loop; each row is
                // disposed when the caller resumes the iterator.
                for (var row = new ComObject<Row>(restrictedTable.Value.GetNextRow()); row.Value != null; row = new ComObject<Row>(restrictedTable.Value.GetNextRow()))
                {
                    using (row)
                    {
                        yield return new OutlookItemRef(folder.GetStorage(row.Value["EntryID"], OlStorageIdentifierType.olIdentifyByEntryID));
                    }
                }
            }
        }

        private static IEnumerable<OutlookItemRef> FindUserItems(this MAPIFolder folder, string filter)
        {
            using (var folderItems = new ComObject<Items>(folder.Items))
            {
                // This method is not an iterator, so folderItems is disposed before any item is
                // read. In the unfiltered case, Release() moves the collection into the wrapper
                // the iterator owns. In the filtered case, the iterator uses the separate
                // collection that Restrict returns.
                return string.IsNullOrEmpty(filter) ? IterateItemsReverse(new ComObject<Items>(folderItems.Release())) : IterateItemsReverse(new ComObject<Items>(folderItems.Value.Restrict(filter)));
            }
        }

        private static IEnumerable<OutlookItemRef> IterateItemsReverse(ComObject<Items> itemsRef)
        {
            using (itemsRef)
            {
                Items items = itemsRef.Value;
                // Walks from GetLast back through GetPrevious until it returns null; the yielded
                // refs are not disposed here.
                for (OutlookItemRef itemRef = new OutlookItemRef(items.GetLast()); itemRef.Value != null; itemRef = new OutlookItemRef(items.GetPrevious()))
                {
                    yield return itemRef;
                }
            }
        }

        internal static OlItemType ToItemType(this OlDefaultFolders folderType)
        {
            switch (folderType)
            {
                case OlDefaultFolders.olFolderContacts:
                    return OlItemType.olContactItem;
                case OlDefaultFolders.olFolderTasks:
                    return OlItemType.olTaskItem;
                // Sync issues and inbox both hold mail items; any other default folder throws
                // NotSupportedException.
                case OlDefaultFolders.olFolderSyncIssues:
                case OlDefaultFolders.olFolderInbox:
                    return OlItemType.olMailItem;
                default:
                    throw new NotSupportedException();
            }
        }

        public static IComObject<Account> GetAccount(this MAPIFolder folder)
        {
            string storeId = null;
            // The store's ID is copied out so the store can be released before the session lookup.
            using (var store = new ComObject<_Store>(folder.Store))
            {
                storeId = store.Value.StoreID;
            }
            using (var session = new ComObject<_NameSpace>(folder.Session))
            {
                return session.Value.GetAccountByStore(storeId);
            }
        }
    }
}
