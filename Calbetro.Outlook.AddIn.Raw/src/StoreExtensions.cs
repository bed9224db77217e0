/*
 * Finds a store's default folder of a requested kind, choosing the method by Outlook version. On
 * 2010 the store answers through GetDefaultFolder; on 2007, Deleted Items and Outbox are resolved
 * from entry-ID properties of the store, and any other kind comes from scanning the root's
 * subfolders for the first one with a matching default item type.
 */
using System;
using System.Linq;

namespace Calbetro.Outlook.AddIn.Raw
{
    using Microsoft.CSharp.RuntimeBinder;
    using Microsoft.Office.Interop.Outlook;

    /// <summary>
    /// Предоставляет абстракции для работы с хранилищем писем.
    /// </summary>
    public static class StoreExtensions
    {
        /// <summary>
        /// A property that contains the EntryID of the Deleted Items folder.
        /// </summary>
        private const string PidTagIpmWastebasketEntryId = "http://schemas.microsoft.com/mapi/proptag/0x35E30102";

        /// <summary>
        ///  A property that specifies the entry identifier of the Outbox.
        /// </summary>
        private const string PidTagIpmOutboxEntryId = "http://schemas.microsoft.com/mapi/proptag/0x35E20102";

        /// <summary>
        /// Returns null when the 2007 scan finds no match, and throws NotSupportedException for any
        /// other version.
        /// </summary>
        public static IComObject<MAPIFolder> GetFolderDefault(this Store store, OlDefaultFolders folderType)
        {
            switch (store.GetOutlookVersion())
            {
                case OutlookVersion.v2007:
                    
                    switch (folderType)
                    {
                        // Any other folderType falls out of this switch into the subfolder scan
                        // below.
                        case OlDefaultFolders.olFolderDeletedItems:
                            return store.GetTrashFolder();
                        case OlDefaultFolders.olFolderOutbox:
                            return store.GetOutboxFolder();
                    }
                    
                    // FirstOrDefault has already run before the using block disposes the root
                    // wrapper, so the lambda's use of rootFolder.Value is over by then.
                    using (var rootFolder = new ComObject<MAPIFolder>(store.GetRootFolder(), false))
                    {
                        var defaultItemType = folderType.ToItemType();
                        return rootFolder.Value.GetFolders(f => f.EntryID != rootFolder.Value.EntryID && f.DefaultItemType == defaultItemType).FirstOrDefault();
                    }

                case OutlookVersion.v2010:
                    return new ComObject<MAPIFolder>(store.GetDefaultFolder(folderType), false);
                
                default:
                    throw new NotSupportedException();
            }
        }

        private static IComObject<MAPIFolder> GetTrashFolder(this Store store)
        {
            return store.GetFolderByPid(PidTagIpmWastebasketEntryId);
        }

        private static IComObject<MAPIFolder> GetOutboxFolder(this Store store)
        {
            return store.GetFolderByPid(PidTagIpmOutboxEntryId);
        }

        /// <summary>
        /// The session and accessor wrappers are released on exit, while the returned folder
        /// wrapper passes to the caller.
        /// </summary>
        private static IComObject<MAPIFolder> GetFolderByPid(this Store store, string property)
        {
            using (var session = new ComObject<_NameSpace>((_NameSpace)store.Session, false))
            using (var storeAccessor = new ComObject<PropertyAccessor>(store.PropertyAccessor, false))
            {
                var entryId = storeAccessor.Value.GetProperty(property);
                dynamic folderEntryId = storeAccessor.Value.BinaryToString(entryId); // binary -> hex string
                // Because folderEntryId is dynamic, this call is bound at run time and its result
                // is converted to MAPIFolder on assignment.
                MAPIFolder folder = session.Value.GetFolderFromID(folderEntryId);
                return new ComObject<MAPIFolder>(folder, false);
            }
        }
    }
}
