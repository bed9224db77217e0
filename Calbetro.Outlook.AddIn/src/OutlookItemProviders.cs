/*
 * Maps each item type name to a provider that knows which account folders hold items of that type
 * and how to create, open and search them. Account and task types are normal items in contact or
 * task folders. The other types are storage items in a hidden folder. Each provider pairs a create
 * function, which returns the folder for new items, with a find function, which returns the
 * folders to search. Lookups are narrowed with a filter on the type property. COM folder and Items
 * wrappers are disposed after use.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Outlook;
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn {
  partial class OutlookItemProviders {
    /// <summary>
    /// Shared instance. All instances read the same static Providers table.
    /// </summary>
    public static OutlookItemProviders That = new OutlookItemProviders();

    public OutlookItemProvider this[string itemTypeName] {
      // Dictionary indexer, so an unregistered type name throws KeyNotFoundException.
      get { return Providers[itemTypeName]; }
    }

    static readonly IDictionary<string, TypedItemProvider> Providers;

    /// <summary>
    /// New tasks go into the first task folder, and First throws if the account has none. Finding
    /// searches every task folder.
    /// </summary>
    static Func<Microsoft.Office.Interop.Outlook.Account, IComObject<MAPIFolder>> taskCreate = a => Folder.GetFolders(a, OlItemType.olTaskItem).First();
    static Func<Microsoft.Office.Interop.Outlook.Account, IEnumerable<IComObject<MAPIFolder>>> taskFind = ai => Folder.GetFolders(ai, OlItemType.olTaskItem);
    static Func<Microsoft.Office.Interop.Outlook.Account, IComObject<MAPIFolder>> accountCreate = a => Folder.CreateAccount(a);
    static Func<Microsoft.Office.Interop.Outlook.Account, IEnumerable<IComObject<MAPIFolder>>> accountFind = ai => Folder.GetFolders(ai, OlItemType.olContactItem);
    static Func<Microsoft.Office.Interop.Outlook.Account, IComObject<MAPIFolder>> hiddenCreate = a => Folder.CreateHidden(a);
    /// <summary>
    /// Searching hidden types covers just the one folder that hiddenCreate returns for the account.
    /// </summary>
    static Func<Microsoft.Office.Interop.Outlook.Account, IEnumerable<IComObject<MAPIFolder>>> hiddenFind = a => new[] { hiddenCreate(a) };

    /// <summary>
    /// Each key equals the name given to its provider. The bool marks types stored as hidden
    /// storage items.
    /// </summary>
    static OutlookItemProviders() {
      Providers = new Dictionary<string, TypedItemProvider> {
        {"dalnono.outlook.Account", new TypedItemProvider("dalnono.outlook.Account", false, accountCreate, accountFind)},
        {"dalnono.outlook.TaskContainer", new TypedItemProvider("dalnono.outlook.TaskContainer", true, hiddenCreate, hiddenFind)},
        {"dalnono.outlook.Task", new TypedItemProvider("dalnono.outlook.Task", false, taskCreate, taskFind)},
        {"dalnono.outlook.Attachment", new TypedItemProvider("dalnono.outlook.Attachment", true, hiddenCreate, hiddenFind)},
        {"dalnono.outlook.Comment", new TypedItemProvider("dalnono.outlook.Comment", true, hiddenCreate, hiddenFind)},
        {"dalnono.outlook.TimesheetRecord", new TypedItemProvider("dalnono.outlook.TimesheetRecord", true, hiddenCreate, hiddenFind)},
        {"dalnono.outlook.Schedule", new TypedItemProvider("dalnono.outlook.Schedule", true, hiddenCreate, hiddenFind)}
      };
    }

    partial class TypedItemProvider : OutlookItemProvider {
      readonly Func<Microsoft.Office.Interop.Outlook.Account, IComObject<MAPIFolder>> create;
      readonly Func<Microsoft.Office.Interop.Outlook.Account, IEnumerable<IComObject<MAPIFolder>>> find;
      readonly string itemTypeName;
      readonly string itemTypeFilter;
      /// <summary>
      /// True means items are created with GetStorage by subject rather than with Items.Add.
      /// </summary>
      readonly bool itemIsHidden;

      public TypedItemProvider(string itemTypeName, bool itemIsHidden, Func<Microsoft.Office.Interop.Outlook.Account, IComObject<MAPIFolder>> create, Func<Microsoft.Office.Interop.Outlook.Account, IEnumerable<IComObject<MAPIFolder>>> find) {
        this.create = create;
        this.find = find;
        this.itemTypeName = itemTypeName;
        // Filter that matches items by type, e.g. [<type property>] = 'dalnono.outlook.Task'.
        this.itemTypeFilter = string.Format(@"[{0}] = '{1}'", Property.Type.Instance.InternalName, itemTypeName);
        this.itemIsHidden = itemIsHidden;
      }

      public OutlookItemRef CreateItem(Microsoft.Office.Interop.Outlook.Account accountItem) {
        using (var folder = create(accountItem)) {
          if (itemIsHidden)
            return new OutlookItemRef(folder.Value.GetStorage(Guid.NewGuid().ToString("N"), OlStorageIdentifierType.olIdentifyBySubject));
          // The Items collection is wrapped so it is released once Add returns.
          using (var items = new ComObject<Items>(folder.Value.Items))
            return new OutlookItemRef(items.Value.Add());
        }
      }

      public OutlookItemRef OpenItem(Microsoft.Office.Interop.Outlook.Account accountItem, string itemId) {
        // ToList materialises every folder, so the finally block disposes all of them, including
        // those skipped after an early return.
        var folders = find(accountItem).ToList();
        try {
          foreach (var folder in folders) {
            // The first folder that yields a non-null item wins. The method returns null only if
            // no folder matches.
            var item = OpenItem(folder.Value, itemId, itemTypeFilter, itemIsHidden);
            if (item != null)
              return item;
          }
        }
        finally {
          foreach (var folder in folders)
            folder.Dispose();
        }
        return null;
      }

      public IEnumerable<OutlookItemRef> FindItems(Microsoft.Office.Interop.Outlook.Account accountItem, string filter = null) {
        // Lazy: each folder is disposed when its items are exhausted or when the caller stops
        // enumerating.
        foreach (var folder in find(accountItem))
          using (folder)
            foreach (var item in FindItems(folder.Value, itemTypeFilter, filter, itemIsHidden))
              yield return item;
      }

      /// <summary>
      /// Returns the names inside square brackets. For example, "[A] = 1 AND [B] = 2" splits on '['
      /// into "", "A] = 1 AND " and "B] = 2". The first piece is skipped and each remaining piece
      /// is cut at ']', giving A and B. A null or empty filter gives an empty sequence.
      /// </summary>
      static IEnumerable<string> ParseFilterProperties(string filter) {
        if (string.IsNullOrEmpty(filter))
          return Enumerable.Empty<string>();
        var split = Enumerable.Skip(filter.Split('['), 1);
        return split.Select(s => s.Split(']')[0]);
      }

      public IEnumerable<OutlookItemRef> FindSyncItems(Microsoft.Office.Interop.Outlook.Account accountItem) {
        // Searches only the folder that create returns, not the find folders. Both wrappers stay
        // alive until enumeration ends or is abandoned.
        using (var folder = create(accountItem))
          using (var userProperties = new ComObject<UserDefinedProperties>(folder.Value.UserDefinedProperties))
            foreach (var item in FindSyncItems(folder.Value, userProperties.Value, itemTypeFilter))
              yield return item;
      }
    }
  }
}
