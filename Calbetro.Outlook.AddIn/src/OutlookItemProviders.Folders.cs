using System.Collections.Generic;
using System.Linq;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn {
  partial class OutlookItemProviders {
    /// <summary>
    /// The folders of an account's store that the providers use: the folders of one item type
    /// (the default one first), and the add-in's own folders for accounts and for hidden items,
    /// made under the store's root on first use.
    /// </summary>
    static class Folder {
      const string AccountsFolder = "AccountsFolder." + Names.Brand;
      const string HiddenFolder = "HiddenItemsFolder." + Names.Brand;

      public static IEnumerable<IComObject<MAPIFolder>> GetFolders(Microsoft.Office.Interop.Outlook.Account account, OlItemType itemType) {
        string defaultId;
        using (var defaultFolder = account.GetFolderDefault(itemType)) {
          defaultId = defaultFolder.Value.EntryID;
          yield return new ComObject<MAPIFolder>(defaultFolder.Release());
        }
        using (var root = account.GetRootFolder())
          foreach (var folder in root.Value.GetFolders(f => f.DefaultItemType == itemType && f.EntryID != defaultId))
            yield return folder;
      }

      public static IComObject<MAPIFolder> CreateAccount(Microsoft.Office.Interop.Outlook.Account account) {
        return GetOrCreate(account, AccountsFolder, OlDefaultFolders.olFolderContacts);
      }

      public static IComObject<MAPIFolder> CreateHidden(Microsoft.Office.Interop.Outlook.Account account) {
        return GetOrCreate(account, HiddenFolder, OlDefaultFolders.olFolderTasks);
      }

      static IComObject<MAPIFolder> GetOrCreate(Microsoft.Office.Interop.Outlook.Account account, string name, OlDefaultFolders kind) {
        using (var root = account.GetRootFolder())
        using (var folders = new ComObject<Folders>(root.Value.Folders)) {
          foreach (MAPIFolder subFolder in folders.Value)
            using (var folder = new ComObject<MAPIFolder>(subFolder))
              if (folder.Value.Name == name)
                return new ComObject<MAPIFolder>(folder.Release());
          return new ComObject<MAPIFolder>(folders.Value.Add(name, kind));
        }
      }
    }

    partial class TypedItemProvider {
      static OutlookItemRef OpenItem(MAPIFolder folder, string itemId, string itemTypeFilter, bool hidden) {
        var filter = string.Format(Filters.StringPropertyEqual, Property.Id.Instance.InternalName, itemId);
        // Only the first match is kept; the search stops there and releases the rest.
        using (var found = FindItems(folder, itemTypeFilter, filter, hidden).GetEnumerator())
          return found.MoveNext() ? found.Current : null;
      }

      /// <summary>
      /// Outlook restricts only on fields that the folder knows, so each property named in the
      /// filter is made a folder field first.
      /// </summary>
      static IEnumerable<OutlookItemRef> FindItems(MAPIFolder folder, string itemTypeFilter, string filter, bool hidden) {
        var fullFilter = string.IsNullOrEmpty(filter) ? itemTypeFilter : string.Format(Filters.And, itemTypeFilter, filter);
        using (var fields = new ComObject<UserDefinedProperties>(folder.UserDefinedProperties))
          foreach (var name in ParseFilterProperties(fullFilter))
            AddField(fields.Value, name);
        return folder.FindItems(fullFilter, hidden);
      }

      /// <summary>
      /// The sync records of the type: hidden items of the folder that carry the type under the
      /// record's own type property.
      /// </summary>
      static IEnumerable<OutlookItemRef> FindSyncItems(MAPIFolder folder, UserDefinedProperties userProperties, string itemTypeFilter) {
        AddField(userProperties, NativeSynchronizableItem.Type);
        var recordFilter = itemTypeFilter.Replace("[" + Property.Type.ClientName + "]", "[" + NativeSynchronizableItem.Type + "]");
        return folder.FindItems(recordFilter, true);
      }

      static void AddField(UserDefinedProperties fields, string name) {
        if (fields.Find(name) == null)
          new ComObject(fields.Add(name, OlUserPropertyType.olText)).Dispose();
      }
    }
  }
}
