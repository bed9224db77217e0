// Stand-in for Outlook itself (the host, which cannot be had here): one profile held in memory, with
// its Exchange account, store, folders, items (user properties, MAPI properties, attachments),
// hidden storage items, inspectors and explorer. `new ApplicationClass()` starts it, as Outlook's
// own coclass would; nothing is persisted and no server is reached.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;

namespace Microsoft.Office.Interop.Outlook
{
    public class ApplicationClass : Application
    {
        private readonly NameSpaceImpl session;
        private readonly InspectorsImpl inspectors;
        private readonly ExplorerImpl explorer;

        /// <summary>A profile with one Exchange account whose mailbox is <paramref name="smtpAddress"/>.</summary>
        public ApplicationClass(string smtpAddress = "user@example.com", string version = "14.0.0.4760")
        {
            Version = version;
            session = new NameSpaceImpl(this);
            inspectors = new InspectorsImpl(this);
            session.AddExchangeAccount(smtpAddress);
            explorer = new ExplorerImpl(this);
        }

        public Application Application => this;
        public NameSpace Session => session;
        public string Version { get; }
        public Inspectors Inspectors => inspectors;
        /// <summary>
        /// The Type argument is ignored and any string gives the session, while Outlook supports
        /// only "MAPI".
        /// </summary>
        public NameSpace GetNamespace(string Type) => session;
        public Explorer ActiveExplorer() => explorer;
        public object ActiveWindow() => (object)inspectors.Active ?? explorer;
        /// <summary>The host runs in the process's UI language.</summary>
        public Microsoft.Office.Core.LanguageSettings LanguageSettings { get; } = new LanguageSettingsImpl();

        /// <summary>A new unsaved item of the kind, saved into the default folder of the kind.</summary>
        public dynamic CreateItem(OlItemType ItemType)
        {
            var folder = (FolderImpl)session.DefaultStore.GetDefaultFolder(ItemBase.DefaultFolderOf(ItemType));
            return ItemBase.New(ItemType, folder);
        }

        public event ApplicationEvents_11_OptionsPagesAddEventHandler OptionsPagesAdd;
        private event ApplicationEvents_11_QuitEventHandler quit;
        event ApplicationEvents_11_QuitEventHandler ApplicationEvents_11_Event.Quit { add { quit += value; } remove { quit -= value; } }

        /// <summary>Raises OptionsPagesAdd, as Outlook does when its Options dialog opens, and returns the pages.</summary>
        public PropertyPages ShowOptions()
        {
            var pages = new PropertyPagesImpl();
            OptionsPagesAdd?.Invoke(pages);
            return pages;
        }

        public void Quit()
        {
            quit?.Invoke();
        }

        public event ApplicationEvents_11_FolderContextMenuDisplayEventHandler FolderContextMenuDisplay;

        /// <summary>Raises FolderContextMenuDisplay, as Outlook does when a folder is right-clicked, and returns the menu.</summary>
        public Microsoft.Office.Core.CommandBar ShowFolderContextMenu(MAPIFolder folder)
        {
            var menu = new Microsoft.Office.Core.CommandBarsClass().Add("Folder Context Menu");
            FolderContextMenuDisplay?.Invoke(menu, folder);
            return menu;
        }
    }

    internal sealed class LanguageSettingsImpl : Microsoft.Office.Core.LanguageSettings
    {
        /// <summary>
        /// The Id argument is ignored, so install, UI and help language all give the current UI
        /// culture's LCID; Outlook answers each of these separately.
        /// </summary>
        public int this[Microsoft.Office.Core.MsoAppLanguageID Id] => CultureInfo.CurrentUICulture.LCID;
        public int get_LanguageID(Microsoft.Office.Core.MsoAppLanguageID Id) => this[Id];
    }

    internal sealed class NameSpaceImpl : NameSpace
    {
        private readonly ApplicationClass application;
        internal readonly List<AccountImpl> accounts = new List<AccountImpl>();
        internal readonly List<StoreImpl> stores = new List<StoreImpl>();
        internal readonly List<AddressEntryImpl> addressBook = new List<AddressEntryImpl>();
        private int nextId;

        public NameSpaceImpl(ApplicationClass application) { this.application = application; }

        internal string NewEntryId() => (++nextId).ToString("X8") + Guid.NewGuid().ToString("N").ToUpperInvariant();

        internal void AddExchangeAccount(string smtpAddress)
        {
            var store = new StoreImpl(this, "Mailbox - " + smtpAddress);
            stores.Add(store);
            var entry = AddAddress(smtpAddress, smtpAddress);
            accounts.Add(new AccountImpl(this, smtpAddress, store, entry));
        }

        internal AddressEntryImpl AddAddress(string name, string smtpAddress)
        {
            var entry = addressBook.FirstOrDefault(e => string.Equals(e.Address, smtpAddress, StringComparison.OrdinalIgnoreCase));
            if (entry == null)
                addressBook.Add(entry = new AddressEntryImpl(this, NewEntryId(), name, smtpAddress));
            return entry;
        }

        public Application Application => application;
        public NameSpace Session => this;
        public Accounts Accounts => new AccountsImpl(accounts);
        public Stores Stores => new StoresImpl(stores);
        public Store DefaultStore => stores[0];
        public AddressLists AddressLists => new AddressListsImpl(stores.Select(s => new AddressListImpl((FolderImpl)s.GetDefaultFolder(OlDefaultFolders.olFolderContacts))).ToList());
        public Recipient CurrentUser => new RecipientImpl(this, accounts[0].entry.Name) { AddressEntry = accounts[0].entry };
        /// <summary>The application folders sync object: folders put into it are marked, and Start brings them up to date (there is no server, so it only ends).</summary>
        public SyncObjects SyncObjects => new SyncObjectsImpl(appFolders);
        private readonly SyncObjectImpl appFolders = new SyncObjectImpl("Application Folders");
        /// <summary>
        /// Logon ignores its arguments and Logoff does nothing; the profile is always the one built
        /// by the ApplicationClass constructor.
        /// </summary>
        public void Logon(object Profile, object Password, object ShowDialog, object NewSession) { }
        public void Logoff() { }
        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType) => DefaultStore.GetDefaultFolder(FolderType);

        public MAPIFolder GetFolderFromID(string EntryIDFolder, object EntryIDStore = null)
        {
            var folder = stores.SelectMany(s => s.Root.Descendants()).FirstOrDefault(f => f.EntryID == EntryIDFolder);
            if (folder == null)
                throw new System.Runtime.InteropServices.COMException("The folder does not exist.", unchecked((int)0x8004010F));
            return folder;
        }

        public dynamic GetItemFromID(string EntryIDItem, object EntryIDStore = null)
        {
            foreach (var folder in stores.SelectMany(s => s.Root.Descendants()))
            {
                var item = folder.items.Concat(folder.hidden).FirstOrDefault(i => i.EntryID == EntryIDItem);
                if (item != null)
                    return item;
            }
            throw new System.Runtime.InteropServices.COMException("The item does not exist.", unchecked((int)0x8004010F));
        }

        public AddressEntry GetAddressEntryFromID(string ID)
        {
            var entry = addressBook.FirstOrDefault(e => e.ID == ID);
            if (entry == null)
                throw new System.Runtime.InteropServices.COMException("Unknown address entry.", unchecked((int)0x8004010F));
            return entry;
        }

        public Recipient CreateRecipient(string RecipientName) => new RecipientImpl(this, RecipientName);
        /// <summary>
        /// The two ids are compared only as text, ignoring case; Outlook asks MAPI, which can
        /// report two different ids as the same object.
        /// </summary>
        public bool CompareEntryIDs(string FirstEntryID, string SecondEntryID) => string.Equals(FirstEntryID, SecondEntryID, StringComparison.OrdinalIgnoreCase);

        /// <summary>Opens a data file (.pst) as a store of the profile, made new (with its Deleted Items) when not open yet; the file itself is not written.</summary>
        public void AddStore(object Store)
        {
            var path = (string)Store;
            if (!stores.Any(s => string.Equals(s.FilePath, path, StringComparison.OrdinalIgnoreCase)))
                stores.Add(new StoreImpl(this, Path.GetFileNameWithoutExtension(path), path));
        }

        /// <summary>Closes the data file whose root folder is given.</summary>
        public void RemoveStore(MAPIFolder Folder)
        {
            stores.RemoveAll(s => s.Root == Folder && s.FilePath != null);
        }
    }

    internal sealed class SyncObjectsImpl : SyncObjects
    {
        private readonly SyncObjectImpl appFolders;
        public SyncObjectsImpl(SyncObjectImpl appFolders) { this.appFolders = appFolders; }
        /// <summary>
        /// Count is fixed at 1, with only the Application Folders object; Outlook also counts every
        /// Send/Receive group.
        /// </summary>
        public int Count => 1;
        public SyncObject AppFolders => appFolders;
        public IEnumerator GetEnumerator() => new object[] { appFolders }.GetEnumerator();
    }

    internal sealed class SyncObjectImpl : SyncObject
    {
        public SyncObjectImpl(string name) { Name = name; }
        public string Name { get; }
        /// <summary>
        /// SyncEnd fires before Start returns, and no SyncStart or Progress event is raised as in
        /// Outlook.
        /// </summary>
        public void Start() => SyncEnd?.Invoke();
        public void Stop() { }
        public event SyncObjectEvents_SyncEndEventHandler SyncEnd;
    }

    internal sealed class AccountsImpl : Accounts
    {
        private readonly List<AccountImpl> accounts;
        public AccountsImpl(List<AccountImpl> accounts) { this.accounts = accounts; }
        public int Count => accounts.Count;
        /// <summary>
        /// A name as Index throws FormatException here, while Outlook also finds an account by its
        /// display name.
        /// </summary>
        public Account this[object Index] => accounts[Convert.ToInt32(Index) - 1];
        public IEnumerator GetEnumerator() => accounts.ToList().GetEnumerator();
    }

    internal sealed class AccountImpl : Account
    {
        private readonly NameSpaceImpl session;
        private readonly StoreImpl store;
        internal readonly AddressEntryImpl entry;

        public AccountImpl(NameSpaceImpl session, string smtpAddress, StoreImpl store, AddressEntryImpl entry)
        {
            this.session = session;
            this.store = store;
            this.entry = entry;
            SmtpAddress = smtpAddress;
        }

        public Application Application => session.Application;
        public NameSpace Session => session;
        public OlAccountType AccountType => OlAccountType.olExchange;
        public string SmtpAddress { get; }
        public string DisplayName => SmtpAddress;
        public string UserName => entry.Name;
        public Store DeliveryStore => store;
        public AddressEntry GetAddressEntryFromID(string ID) => session.GetAddressEntryFromID(ID);
    }

    internal sealed class StoresImpl : Stores
    {
        private readonly List<StoreImpl> stores;
        public StoresImpl(List<StoreImpl> stores) { this.stores = stores; }
        public int Count => stores.Count;
        public IEnumerator GetEnumerator() => stores.ToList().GetEnumerator();
    }

    internal sealed class StoreImpl : Store
    {
        private readonly NameSpaceImpl session;
        internal readonly FolderImpl Root;
        private readonly Dictionary<OlDefaultFolders, FolderImpl> defaults = new Dictionary<OlDefaultFolders, FolderImpl>();
        private readonly PropertyAccessorImpl properties = new PropertyAccessorImpl();

        public StoreImpl(NameSpaceImpl session, string name, string filePath = null)
        {
            this.session = session;
            StoreID = session.NewEntryId();
            DisplayName = name;
            FilePath = filePath;
            Root = new FolderImpl(session, this, null, name, OlItemType.olMailItem);
            if (filePath != null)
            {
                defaults[OlDefaultFolders.olFolderDeletedItems] = Root.AddFolder("Deleted Items", OlItemType.olMailItem);
                return;
            }
            defaults[OlDefaultFolders.olFolderInbox] = Root.AddFolder("Inbox", OlItemType.olMailItem);
            defaults[OlDefaultFolders.olFolderOutbox] = Root.AddFolder("Outbox", OlItemType.olMailItem);
            defaults[OlDefaultFolders.olFolderDeletedItems] = Root.AddFolder("Deleted Items", OlItemType.olMailItem);
            defaults[OlDefaultFolders.olFolderContacts] = Root.AddFolder("Contacts", OlItemType.olContactItem);
            defaults[OlDefaultFolders.olFolderTasks] = Root.AddFolder("Tasks", OlItemType.olTaskItem);
            defaults[OlDefaultFolders.olFolderSyncIssues] = Root.AddFolder("Sync Issues", OlItemType.olMailItem);
            // The store's entry ids of the deleted items and outbox folders, as binary MAPI properties.
            properties.SetProperty("http://schemas.microsoft.com/mapi/proptag/0x35E30102", properties.StringToBinary(defaults[OlDefaultFolders.olFolderDeletedItems].EntryID));
            properties.SetProperty("http://schemas.microsoft.com/mapi/proptag/0x35E20102", properties.StringToBinary(defaults[OlDefaultFolders.olFolderOutbox].EntryID));
        }

        public Application Application => session.Application;
        public NameSpace Session => session;
        public string StoreID { get; }
        public string DisplayName { get; }
        /// <summary>The data file of a store opened with AddStore; null for the mailbox.</summary>
        public string FilePath { get; }
        public OlExchangeStoreType ExchangeStoreType => FilePath == null ? OlExchangeStoreType.olPrimaryExchangeMailbox : OlExchangeStoreType.olNotExchange;
        public PropertyAccessor PropertyAccessor => properties;
        public MAPIFolder GetRootFolder() => Root;
        /// <summary>
        /// A kind not made in the constructor throws KeyNotFoundException, for example Calendar,
        /// Sent Items or Drafts, or anything but Deleted Items in an added data file; Outlook's
        /// mailbox has all of these.
        /// </summary>
        public MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType) => defaults[FolderType];
    }

    internal sealed class FolderImpl : Folder
    {
        private readonly NameSpaceImpl session;
        private readonly StoreImpl store;
        private readonly FolderImpl parent;
        internal readonly List<FolderImpl> folders = new List<FolderImpl>();
        internal readonly List<ItemBase> items = new List<ItemBase>();
        internal readonly List<StorageItemImpl> hidden = new List<StorageItemImpl>();
        internal readonly UserDefinedPropertiesImpl fields = new UserDefinedPropertiesImpl();
        private readonly PropertyAccessorImpl properties = new PropertyAccessorImpl();
        internal FoldersImpl foldersView;
        internal ItemsImpl itemsView;

        public FolderImpl(NameSpaceImpl session, StoreImpl store, FolderImpl parent, string name, OlItemType itemType)
        {
            this.session = session;
            this.store = store;
            this.parent = parent;
            Name = name;
            DefaultItemType = itemType;
            EntryID = session.NewEntryId();
            foldersView = new FoldersImpl(this);
            itemsView = new ItemsImpl(this, null);
        }

        internal NameSpaceImpl NameSpace => session;

        internal FolderImpl AddFolder(string name, OlItemType itemType)
        {
            var folder = new FolderImpl(session, store, this, name, itemType);
            folders.Add(folder);
            foldersView.RaiseFolderAdd(folder);
            return folder;
        }

        internal IEnumerable<FolderImpl> Descendants()
        {
            yield return this;
            foreach (var folder in folders.ToList())
                foreach (var f in folder.Descendants())
                    yield return f;
        }

        public Application Application => session.Application;
        public NameSpace Session => session;
        public dynamic Parent => (object)parent ?? session;
        private string name;
        /// <summary>A new name is told to the parent's folders (FolderChange).</summary>
        public string Name { get => name; set { var changed = name != null && name != value; name = value; if (changed && parent != null) parent.foldersView.RaiseFolderChange(this); } }
        public string EntryID { get; }
        public string StoreID => store.StoreID;
        /// <summary>"\\Store\Folder\Sub": the root folder bears the store's name.</summary>
        public string FolderPath => parent == null ? "\\\\" + Name : parent.FolderPath + "\\" + Name;
        public string FullFolderPath => FolderPath;
        public Store Store => store;
        public OlItemType DefaultItemType { get; }
        public Folders Folders => foldersView;
        public Items Items => itemsView;
        public bool InAppFolderSyncObject { get; set; }
        public PropertyAccessor PropertyAccessor => properties;
        public UserDefinedProperties UserDefinedProperties => fields;

        /// <summary>The hidden item found by subject, entry id or message class; by subject or class one is made when none is there.</summary>
        public StorageItem GetStorage(string StorageIdentifier, OlStorageIdentifierType StorageIdentifierType)
        {
            switch (StorageIdentifierType)
            {
                case OlStorageIdentifierType.olIdentifyByEntryID:
                    var byId = hidden.FirstOrDefault(i => i.EntryID == StorageIdentifier);
                    if (byId == null)
                        throw new System.Runtime.InteropServices.COMException("The storage item does not exist.", unchecked((int)0x8004010F));
                    return byId;
                case OlStorageIdentifierType.olIdentifyBySubject:
                    return hidden.FirstOrDefault(i => i.Subject == StorageIdentifier)
                        ?? new StorageItemImpl(this) { Subject = StorageIdentifier, MessageClass = "IPM.Storage" };
                default:
                    return hidden.FirstOrDefault(i => i.MessageClass == StorageIdentifier)
                        ?? new StorageItemImpl(this) { MessageClass = StorageIdentifier };
            }
        }

        public Table GetTable(object Filter = null, object TableContents = null)
        {
            var rows = TableContents is OlTableContents contents && contents == OlTableContents.olHiddenItems
                ? hidden.Cast<ItemBase>().ToList()
                : items.ToList();
            var table = new TableImpl(rows);
            return Filter is string filter && filter.Length != 0 ? table.Restrict(filter) : table;
        }

        public void Delete()
        {
            parent.folders.Remove(this);
            parent.foldersView.RaiseFolderRemove();
        }

        internal void Remove(ItemBase item)
        {
            if (item is StorageItemImpl storage)
                hidden.Remove(storage);
            else if (items.Remove(item))
                itemsView.RaiseItemRemove();
        }

        internal void Keep(ItemBase item)
        {
            if (item is StorageItemImpl storage)
            {
                if (!hidden.Contains(storage))
                    hidden.Add(storage);
            }
            else if (!items.Contains(item))
            {
                items.Add(item);
                itemsView.RaiseItemAdd(item);
            }
            else
            {
                itemsView.RaiseItemChange(item);
            }
        }

        internal bool RaiseBeforeItemMove(object item, MAPIFolder moveTo)
        {
            var cancel = false;
            beforeItemMove?.Invoke(item, moveTo, ref cancel);
            return !cancel;
        }

        private event MAPIFolderEvents_12_BeforeItemMoveEventHandler beforeItemMove;
        event MAPIFolderEvents_12_BeforeItemMoveEventHandler MAPIFolderEvents_12_Event.BeforeItemMove { add { beforeItemMove += value; } remove { beforeItemMove -= value; } }
        public event MAPIFolderEvents_12_BeforeFolderMoveEventHandler BeforeFolderMove;
    }

    internal sealed class FoldersImpl : Folders
    {
        private readonly FolderImpl owner;
        public FoldersImpl(FolderImpl owner) { this.owner = owner; }
        public int Count => owner.folders.Count;

        /// <summary>
        /// A name is matched case-sensitively, and a missing name gives null; Outlook ignores case
        /// and throws a COMException when no folder has that name.
        /// </summary>
        public MAPIFolder this[object Index]
            => Index is string name ? owner.folders.FirstOrDefault(f => f.Name == name) : owner.folders[Convert.ToInt32(Index) - 1];

        public MAPIFolder Add(string Name, object Type = null)
        {
            if (owner.folders.Any(f => string.Equals(f.Name, Name, StringComparison.OrdinalIgnoreCase)))
                throw new System.Runtime.InteropServices.COMException("Cannot create the folder: it already exists.");
            // Only Tasks and Contacts map to their own kind; a Calendar, Notes or Journal type
            // makes a mail folder here, while Outlook makes a folder of that kind.
            var itemType = Type is OlDefaultFolders kind ? ItemBase.ItemTypeOf(kind) : owner.DefaultItemType;
            return owner.AddFolder(Name, itemType);
        }

        public IEnumerator GetEnumerator() => owner.folders.ToList().GetEnumerator();

        internal void RaiseFolderAdd(MAPIFolder folder) => FolderAdd?.Invoke(folder);
        internal void RaiseFolderRemove() => FolderRemove?.Invoke();
        internal void RaiseFolderChange(MAPIFolder folder) => FolderChange?.Invoke(folder);
        public event FoldersEvents_FolderChangeEventHandler FolderChange;

        public event FoldersEvents_FolderAddEventHandler FolderAdd;
        public event FoldersEvents_FolderRemoveEventHandler FolderRemove;
    }

    /// <summary>The items of a folder, or those of them that a filter keeps.</summary>
    internal sealed class ItemsImpl : Items
    {
        private readonly FolderImpl folder;
        private readonly Func<ItemBase, bool> filter;
        private List<ItemBase> cursor;
        private int position;
        private Func<ItemBase, bool> findFilter;

        public ItemsImpl(FolderImpl folder, Func<ItemBase, bool> filter)
        {
            this.folder = folder;
            this.filter = filter;
        }

        private List<ItemBase> Current => folder.items.Where(i => filter == null || filter(i)).ToList();

        public int Count => Current.Count;
        public object this[object Index] => Current[Convert.ToInt32(Index) - 1];

        /// <summary>A new item of the folder's kind, or of the message class given; it joins the folder on Save.</summary>
        public object Add(object Type = null)
        {
            var item = ItemBase.New(folder.DefaultItemType, folder);
            // An OlItemType number as Type is ignored and the folder's kind is used; Outlook makes
            // an item of the kind given.
            if (Type is string messageClass)
                item.MessageClass = messageClass;
            return item;
        }

        public Items Restrict(string Filter)
        {
            var predicate = FilterParser.Parse(Filter);
            return new ItemsImpl(folder, i => (filter == null || filter(i)) && predicate(i));
        }

        public object Find(string Filter)
        {
            findFilter = FilterParser.Parse(Filter);
            cursor = Current.Where(findFilter).ToList();
            position = 0;
            return position < cursor.Count ? cursor[position] : null;
        }

        public object FindNext()
        {
            if (cursor == null)
                return null;
            position++;
            return position < cursor.Count ? cursor[position] : null;
        }

        public object GetFirst() { cursor = Current; position = 0; return position < cursor.Count ? cursor[position] : null; }
        public object GetNext() { position++; return cursor != null && position < cursor.Count ? cursor[position] : null; }
        public object GetLast() { cursor = Current; position = cursor.Count - 1; return position >= 0 ? cursor[position] : null; }
        public object GetPrevious() { position--; return cursor != null && position >= 0 && position < cursor.Count ? cursor[position] : null; }
        public IEnumerator GetEnumerator() => Current.GetEnumerator();

        internal void RaiseItemAdd(object item) => ItemAdd?.Invoke(item);
        internal void RaiseItemChange(object item) => ItemChange?.Invoke(item);
        internal void RaiseItemRemove() => ItemRemove?.Invoke();

        public event ItemsEvents_ItemAddEventHandler ItemAdd;
        public event ItemsEvents_ItemChangeEventHandler ItemChange;
        public event ItemsEvents_ItemRemoveEventHandler ItemRemove;
    }

    /// <summary>
    /// The Jet filter forms that the add-ins write: [Name] = 'text', [Name] &lt;&gt; 'text', [Name] = value,
    /// joined with And/Or and negated with Not, in parentheses.
    /// </summary>
    internal static class FilterParser
    {
        public static Func<ItemBase, bool> Parse(string filter)
        {
            var pos = 0;
            var result = ParseOr(filter, ref pos);
            SkipSpaces(filter, ref pos);
            if (pos != filter.Length)
                throw new System.Runtime.InteropServices.COMException("Cannot parse condition: " + filter);
            return result;
        }

        private static Func<ItemBase, bool> ParseOr(string s, ref int pos)
        {
            var left = ParseAnd(s, ref pos);
            while (TakeWord(s, ref pos, "Or"))
            {
                var l = left;
                var r = ParseAnd(s, ref pos);
                left = i => l(i) || r(i);
            }
            return left;
        }

        private static Func<ItemBase, bool> ParseAnd(string s, ref int pos)
        {
            var left = ParseUnary(s, ref pos);
            while (TakeWord(s, ref pos, "And"))
            {
                var l = left;
                var r = ParseUnary(s, ref pos);
                left = i => l(i) && r(i);
            }
            return left;
        }

        private static Func<ItemBase, bool> ParseUnary(string s, ref int pos)
        {
            SkipSpaces(s, ref pos);
            if (TakeWord(s, ref pos, "Not"))
            {
                var inner = ParseUnary(s, ref pos);
                return i => !inner(i);
            }
            if (pos < s.Length && s[pos] == '(')
            {
                pos++;
                var inner = ParseOr(s, ref pos);
                SkipSpaces(s, ref pos);
                Expect(s, ref pos, ')');
                return inner;
            }
            return ParseComparison(s, ref pos);
        }

        private static Func<ItemBase, bool> ParseComparison(string s, ref int pos)
        {
            Expect(s, ref pos, '[');
            var end = s.IndexOf(']', pos);
            var name = s.Substring(pos, end - pos);
            pos = end + 1;
            SkipSpaces(s, ref pos);
            var notEqual = s.Substring(pos).StartsWith("<>");
            if (notEqual) pos += 2; else Expect(s, ref pos, '=');
            SkipSpaces(s, ref pos);
            string value;
            if (pos < s.Length && s[pos] == '\'')
            {
                var sb = new StringBuilder();
                pos++;
                while (true)
                {
                    if (pos >= s.Length)
                        throw new System.Runtime.InteropServices.COMException("Cannot parse condition: " + s);
                    if (s[pos] == '\'')
                    {
                        if (pos + 1 < s.Length && s[pos + 1] == '\'') { sb.Append('\''); pos += 2; continue; }
                        pos++;
                        break;
                    }
                    sb.Append(s[pos++]);
                }
                value = sb.ToString();
            }
            else
            {
                var start = pos;
                while (pos < s.Length && s[pos] != ')' && !char.IsWhiteSpace(s[pos])) pos++;
                value = s.Substring(start, pos - start);
            }
            return i =>
            {
                var actual = i.ReadProperty(name);
                var equal = actual != null && string.Equals(Text(actual), value, StringComparison.OrdinalIgnoreCase);
                return notEqual ? !equal : equal;
            };
        }

        private static string Text(object value)
            => value is bool b ? (b ? "True" : "False") : Convert.ToString(value, CultureInfo.InvariantCulture);

        private static bool TakeWord(string s, ref int pos, string word)
        {
            SkipSpaces(s, ref pos);
            if (string.Compare(s, pos, word, 0, word.Length, StringComparison.OrdinalIgnoreCase) == 0
                && (pos + word.Length == s.Length || s[pos + word.Length] == '(' || char.IsWhiteSpace(s[pos + word.Length])))
            {
                pos += word.Length;
                return true;
            }
            return false;
        }

        private static void SkipSpaces(string s, ref int pos)
        {
            while (pos < s.Length && char.IsWhiteSpace(s[pos])) pos++;
        }

        private static void Expect(string s, ref int pos, char c)
        {
            SkipSpaces(s, ref pos);
            if (pos >= s.Length || s[pos] != c)
                throw new System.Runtime.InteropServices.COMException("Cannot parse condition: " + s);
            pos++;
        }
    }

    internal sealed class TableImpl : Table
    {
        private readonly List<ItemBase> rows;
        private readonly ColumnsImpl columns = new ColumnsImpl();
        private int next;

        public TableImpl(List<ItemBase> rows) { this.rows = rows; }
        public Columns Columns => columns;
        public bool EndOfTable => next >= rows.Count;
        public Table Restrict(string Filter) => new TableImpl(rows.Where(FilterParser.Parse(Filter)).ToList());
        public Row GetNextRow() => next < rows.Count ? new RowImpl(rows[next++]) : null;
    }

    internal sealed class ColumnsImpl : Columns
    {
        private readonly List<string> names = new List<string>();
        public int Count => names.Count;
        public object Add(string Name) { names.Add(Name); return Name; }
        public void RemoveAll() => names.Clear();
        public IEnumerator GetEnumerator() => names.GetEnumerator();
    }

    internal sealed class RowImpl : Row
    {
        private readonly ItemBase item;
        public RowImpl(ItemBase item) { this.item = item; }
        /// <summary>
        /// Index is cast to string, so a 1-based column number throws InvalidCastException; Outlook
        /// accepts a column number or name. Columns added to the table do not limit what a row can
        /// read.
        /// </summary>
        public dynamic this[object Index] => item.ReadProperty((string)Index);
    }

    /// <summary>MAPI properties by their schema name; binary values are byte arrays.</summary>
    internal sealed class PropertyAccessorImpl : PropertyAccessor
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);

        public dynamic GetProperty(string SchemaName)
        {
            if (values.TryGetValue(SchemaName, out var value))
                return value;
            throw new System.Runtime.InteropServices.COMException("The property \"" + SchemaName + "\" is unknown or cannot be found.", unchecked((int)0x8004010F));
        }

        public void SetProperty(string SchemaName, object Value) => values[SchemaName] = Value;
        public void DeleteProperty(string SchemaName) => values.Remove(SchemaName);
        public dynamic BinaryToString(object Value) => string.Concat(((byte[])Value).Select(b => b.ToString("X2")));

        public object StringToBinary(string Value)
            => Enumerable.Range(0, Value.Length / 2).Select(i => Convert.ToByte(Value.Substring(2 * i, 2), 16)).ToArray();
    }

    internal sealed class UserPropertyImpl : UserProperty
    {
        private readonly UserPropertiesImpl owner;
        private object value;

        public UserPropertyImpl(UserPropertiesImpl owner, string name, OlUserPropertyType type)
        {
            this.owner = owner;
            Name = name;
            Type = type;
            value = Default(type);
        }

        public string Name { get; }
        public OlUserPropertyType Type { get; }

        public object Value
        {
            get { return value; }
            set
            {
                var coerced = Coerce(Type, value);
                if (Equals(this.value, coerced))
                    return;
                this.value = coerced;
                owner.Owner.Changed(Name, true);
            }
        }

        public void Delete() => owner.Remove(this);

        private static object Default(OlUserPropertyType type)
        {
            switch (type)
            {
                case OlUserPropertyType.olText: return string.Empty;
                case OlUserPropertyType.olYesNo: return false;
                case OlUserPropertyType.olInteger: return 0;
                case OlUserPropertyType.olDateTime: return new DateTime(4501, 1, 1);
                default: return null;
            }
        }

        private static object Coerce(OlUserPropertyType type, object value)
        {
            switch (type)
            {
                case OlUserPropertyType.olText: return Convert.ToString(value, CultureInfo.InvariantCulture) ?? string.Empty;
                case OlUserPropertyType.olYesNo: return Convert.ToBoolean(value);
                case OlUserPropertyType.olInteger: return Convert.ToInt32(value);
                case OlUserPropertyType.olDateTime: return Convert.ToDateTime(value);
                default: return value;
            }
        }
    }

    internal sealed class UserPropertiesImpl : UserProperties
    {
        internal readonly ItemBase Owner;
        private readonly List<UserPropertyImpl> list = new List<UserPropertyImpl>();

        public UserPropertiesImpl(ItemBase item) { Owner = item; }

        public int Count => list.Count;

        /// <summary>By name: the property, or null when the item has none of that name; by number: 1-based.</summary>
        public UserProperty this[object Index]
            => Index is string name ? Find(name) : list[Convert.ToInt32(Index) - 1];

        public UserProperty Add(string Name, OlUserPropertyType Type, object AddToFolderFields = null, object DisplayFormat = null)
        {
            var property = (UserPropertyImpl)Find(Name);
            if (property != null)
                return property;
            list.Add(property = new UserPropertyImpl(this, Name, Type));
            // Only an explicit true adds the folder field; Outlook adds it when AddToFolderFields
            // is left out, because its default is true.
            if (AddToFolderFields is bool add && add && Owner.Folder != null && Owner.Folder.fields.Find(Name) == null)
                Owner.Folder.fields.Add(Name, Type);
            Owner.Changed(Name, true);
            return property;
        }

        public UserProperty Find(string Name, object Custom = null)
            => list.FirstOrDefault(p => string.Equals(p.Name, Name, StringComparison.OrdinalIgnoreCase));

        public void Remove(int Index) => Remove(list[Index - 1]);

        internal void Remove(UserPropertyImpl property)
        {
            list.Remove(property);
            Owner.Changed(property.Name, true);
        }

        public IEnumerator GetEnumerator() => list.ToList().GetEnumerator();
    }

    /// <summary>The item's built-in properties (its public properties by name) and its user properties.</summary>
    internal sealed class ItemPropertiesImpl : ItemProperties
    {
        private readonly ItemBase item;
        public ItemPropertiesImpl(ItemBase item) { this.item = item; }

        private IEnumerable<ItemProperty> All
            => item.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0)
                .Select(p => (ItemProperty)new ItemPropertyImpl(item, p.Name, p, null))
                .Concat(item.userProperties.Cast<UserPropertyImpl>().Select(u => new ItemPropertyImpl(item, u.Name, null, u)));

        public int Count => All.Count();

        public ItemProperty this[object Index]
        {
            get
            {
                if (!(Index is string name))
                    return All.ElementAt(Convert.ToInt32(Index) - 1);
                var user = (UserPropertyImpl)item.userProperties.Find(name);
                if (user != null)
                    return new ItemPropertyImpl(item, name, null, user);
                var property = item.GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                return property != null && property.GetIndexParameters().Length == 0 ? new ItemPropertyImpl(item, property.Name, property, null) : null;
            }
        }

        public IEnumerator GetEnumerator() => All.GetEnumerator();
    }

    internal sealed class ItemPropertyImpl : ItemProperty
    {
        private readonly ItemBase item;
        private readonly PropertyInfo property;
        private readonly UserPropertyImpl user;

        public ItemPropertyImpl(ItemBase item, string name, PropertyInfo property, UserPropertyImpl user)
        {
            this.item = item;
            this.property = property;
            this.user = user;
            Name = name;
        }

        public string Name { get; }
        public bool IsUserProperty => user != null;

        public object Value
        {
            get { return user != null ? user.Value : property.GetValue(item); }
            set
            {
                if (user != null)
                    user.Value = value;
                else if (property.CanWrite)
                    property.SetValue(item, value is IConvertible && property.PropertyType.IsPrimitive ? Convert.ChangeType(value, property.PropertyType) : value);
                else
                    throw new System.Runtime.InteropServices.COMException("The property \"" + Name + "\" is read-only.");
            }
        }
    }

    internal sealed class UserDefinedPropertyImpl : UserDefinedProperty
    {
        private readonly UserDefinedPropertiesImpl owner;
        public UserDefinedPropertyImpl(UserDefinedPropertiesImpl owner, string name, OlUserPropertyType type) { this.owner = owner; Name = name; Type = type; }
        public string Name { get; }
        public OlUserPropertyType Type { get; }
        public void Delete() => owner.list.Remove(this);
    }

    /// <summary>The fields that a folder defines for its items.</summary>
    internal sealed class UserDefinedPropertiesImpl : UserDefinedProperties
    {
        internal readonly List<UserDefinedPropertyImpl> list = new List<UserDefinedPropertyImpl>();
        public int Count => list.Count;
        public UserDefinedProperty this[object Index] => Index is string name ? Find(name) : list[Convert.ToInt32(Index) - 1];
        public UserDefinedProperty Find(string Name) => list.FirstOrDefault(p => string.Equals(p.Name, Name, StringComparison.OrdinalIgnoreCase));

        public UserDefinedProperty Add(string Name, OlUserPropertyType Type, object DisplayFormat = null, object Formula = null)
        {
            var property = new UserDefinedPropertyImpl(this, Name, Type);
            list.Add(property);
            return property;
        }

        public void Remove(int Index) => list.RemoveAt(Index - 1);
        public IEnumerator GetEnumerator() => list.ToList().GetEnumerator();
    }

    internal sealed class AddressListsImpl : AddressLists
    {
        private readonly List<AddressListImpl> lists;
        public AddressListsImpl(List<AddressListImpl> lists) { this.lists = lists; }
        public int Count => lists.Count;
        public IEnumerator GetEnumerator() => lists.GetEnumerator();
    }

    internal sealed class AddressListImpl : AddressList
    {
        private readonly FolderImpl contacts;
        public AddressListImpl(FolderImpl contacts) { this.contacts = contacts; }
        public string Name => contacts.Name;
        public MAPIFolder GetContactsFolder() => contacts;
    }

    internal sealed class AddressEntryImpl : ExchangeUser
    {
        private readonly PropertyAccessorImpl properties = new PropertyAccessorImpl();
        private readonly NameSpaceImpl session;

        public AddressEntryImpl(NameSpaceImpl session, string id, string name, string smtpAddress)
        {
            this.session = session;
            ID = id;
            Name = name;
            Address = smtpAddress;
            Type = "SMTP";
            properties.SetProperty("http://schemas.microsoft.com/mapi/proptag/0x39FE001E", smtpAddress);
        }

        public string ID { get; }
        public string Address { get; set; }
        public string Name { get; set; }
        public string Type { get; set; }
        public OlAddressEntryUserType AddressEntryUserType => OlAddressEntryUserType.olSmtpAddressEntry;
        public PropertyAccessor PropertyAccessor => properties;
        /// <summary>
        /// The entry itself comes back even though its type is olSmtpAddressEntry; Outlook gives
        /// null for an entry that is not an Exchange user.
        /// </summary>
        public ExchangeUser GetExchangeUser() => this;
        public string PrimarySmtpAddress => Address;

        /// <summary>Outlook's details window of the entry: its name and address.</summary>
        public void Details(object HWnd = null)
            => System.Windows.Forms.MessageBox.Show(Name + Environment.NewLine + Address, Name);

        /// <summary>The contact of any contacts folder whose e-mail address is this entry's, or null.</summary>
        public ContactItem GetContact()
            => session.stores.SelectMany(s => s.Root.Descendants()).SelectMany(f => f.items).OfType<ContactItemImpl>()
                   .FirstOrDefault(c => string.Equals(c.Email1Address, Address, StringComparison.OrdinalIgnoreCase));
    }

    internal sealed class RecipientImpl : Recipient
    {
        private readonly NameSpaceImpl session;
        public RecipientImpl(NameSpaceImpl session, string name) { this.session = session; Name = name; Type = (int)OlMailRecipientType.olTo; }
        public string Name { get; private set; }
        public string Address => AddressEntry?.Address;
        public AddressEntry AddressEntry { get; set; }
        public int Type { get; set; }
        public bool Resolved => AddressEntry != null;

        /// <summary>Matches the name against the address book by address or name; an address of the form a@b is added to it.</summary>
        public bool Resolve()
        {
            if (AddressEntry != null)
                return true;
            AddressEntry = session.addressBook.FirstOrDefault(e => string.Equals(e.Address, Name, StringComparison.OrdinalIgnoreCase)
                                                                   || string.Equals(e.Name, Name, StringComparison.OrdinalIgnoreCase));
            if (AddressEntry == null && Regex.IsMatch(Name ?? string.Empty, @"^[^@\s]+@[^@\s]+$"))
                AddressEntry = session.AddAddress(Name, Name);
            return AddressEntry != null;
        }
    }

    internal sealed class RecipientsImpl : Recipients
    {
        private readonly ItemBase item;
        private readonly List<RecipientImpl> list = new List<RecipientImpl>();
        public RecipientsImpl(ItemBase item) { this.item = item; }
        public int Count => list.Count;
        public Recipient this[object Index] => list[Convert.ToInt32(Index) - 1];

        public Recipient Add(string Name)
        {
            var recipient = new RecipientImpl(item.NameSpace, Name);
            list.Add(recipient);
            item.Changed("Recipients", false);
            return recipient;
        }

        public void Remove(int Index)
        {
            list.RemoveAt(Index - 1);
            item.Changed("Recipients", false);
        }

        /// <summary>
        /// All stops at the first recipient that cannot be resolved, so later ones stay unresolved;
        /// Outlook tries every recipient.
        /// </summary>
        public bool ResolveAll() => list.All(r => r.Resolve());
        public IEnumerator GetEnumerator() => list.ToList().GetEnumerator();
    }

    internal sealed class AttachmentsImpl : Attachments
    {
        private readonly ItemBase item;
        internal readonly List<AttachmentImpl> list = new List<AttachmentImpl>();
        public AttachmentsImpl(ItemBase item) { this.item = item; }
        public int Count => list.Count;
        public Attachment this[object Index] => list[Convert.ToInt32(Index) - 1];

        /// <summary>Copies the file (a path) into the item; BeforeAttachmentAdd may cancel, AttachmentAdd follows.</summary>
        public Attachment Add(object Source, object Type = null, object Position = null, object DisplayName = null)
        {
            // Source must be a file path; an item object throws InvalidCastException, while
            // Outlook attaches it as an embedded item. Type and Position are ignored, and the
            // result is always by value.
            var path = (string)Source;
            var attachment = new AttachmentImpl(this, File.ReadAllBytes(path), Path.GetFileName(path), DisplayName as string ?? Path.GetFileName(path), path);
            if (!item.RaiseBeforeAttachmentAdd(attachment))
                throw new System.Runtime.InteropServices.COMException("The operation was cancelled.", unchecked((int)0x80004004));
            list.Add(attachment);
            item.Changed("Attachments", false);
            item.RaiseAttachmentAdd(attachment);
            return attachment;
        }

        public void Remove(int Index)
        {
            list.RemoveAt(Index - 1);
            item.Changed("Attachments", false);
        }

        internal object Parent => item;
        public IEnumerator GetEnumerator() => list.ToList().GetEnumerator();
    }

    internal sealed class AttachmentImpl : Attachment
    {
        private readonly AttachmentsImpl owner;
        private readonly byte[] content;
        private readonly PropertyAccessorImpl properties = new PropertyAccessorImpl();

        public AttachmentImpl(AttachmentsImpl owner, byte[] content, string fileName, string displayName, string pathName)
        {
            this.owner = owner;
            this.content = content;
            FileName = fileName;
            DisplayName = displayName;
            PathName = pathName;
        }

        public int Index => owner.list.IndexOf(this) + 1;
        public string DisplayName { get; set; }
        public string FileName { get; }
        public string PathName { get; }
        public int Size => content.Length;
        public OlAttachmentType Type => OlAttachmentType.olByValue;
        public dynamic Parent => owner.Parent;
        public PropertyAccessor PropertyAccessor => properties;
        public void SaveAsFile(string Path) => File.WriteAllBytes(Path, content);
        public void Delete() => owner.Remove(Index);
    }

    /// <summary>What every item kind holds: its folder, properties, attachments and events.</summary>
    internal abstract class ItemBase : ItemEvents_10_Event
    {
        internal FolderImpl Folder;
        internal readonly UserPropertiesImpl userProperties;
        internal readonly PropertyAccessorImpl properties = new PropertyAccessorImpl();
        internal readonly AttachmentsImpl attachments;
        private InspectorImpl inspector;
        private bool saved = true;
        private bool deleted;

        protected ItemBase(FolderImpl folder, string messageClass)
        {
            Folder = folder;
            userProperties = new UserPropertiesImpl(this);
            attachments = new AttachmentsImpl(this);
            MessageClass = messageClass;
            EntryID = string.Empty;
            Subject = string.Empty;
            Body = string.Empty;
            CreationTime = LastModificationTime = DateTime.Now;
            saved = false;
        }

        internal static ItemBase New(OlItemType itemType, FolderImpl folder)
        {
            switch (itemType)
            {
                case OlItemType.olTaskItem: return new TaskItemImpl(folder);
                case OlItemType.olContactItem: return new ContactItemImpl(folder);
                case OlItemType.olPostItem: return new PostItemImpl(folder);
                // Appointment, journal, note and distribution-list kinds come out as mail items
                // here, not as the item kind Outlook would make.
                default: return new MailItemImpl(folder);
            }
        }

        internal static OlDefaultFolders DefaultFolderOf(OlItemType itemType)
        {
            switch (itemType)
            {
                case OlItemType.olTaskItem: return OlDefaultFolders.olFolderTasks;
                case OlItemType.olContactItem: return OlDefaultFolders.olFolderContacts;
                default: return OlDefaultFolders.olFolderInbox;
            }
        }

        internal static OlItemType ItemTypeOf(OlDefaultFolders folderType)
        {
            switch (folderType)
            {
                case OlDefaultFolders.olFolderTasks: return OlItemType.olTaskItem;
                case OlDefaultFolders.olFolderContacts: return OlItemType.olContactItem;
                default: return OlItemType.olMailItem;
            }
        }

        internal NameSpaceImpl NameSpace => Folder.NameSpace;

        /// <summary>A user property by name, else a built-in property by name, else null.</summary>
        internal object ReadProperty(string name)
        {
            var user = userProperties.Find(name);
            if (user != null)
                return user.Value;
            var property = GetType().GetProperty(name, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            return property != null && property.GetIndexParameters().Length == 0 ? property.GetValue(this) : null;
        }

        /// <summary>A property took a new value (setting the value it has changes nothing and raises nothing).</summary>
        internal void Changed(string name, bool custom)
        {
            saved = false;
            if (custom)
                customPropertyChange?.Invoke(name);
            else
                propertyChange?.Invoke(name);
        }

        public Application Application => Folder.Application;
        public NameSpace Session => Folder.Session;
        public dynamic Parent => Folder;
        public string EntryID { get; private set; }

        private string subject;
        public string Subject { get { return subject; } set { if (Equals(subject, value)) return; subject = value; Changed("Subject", false); } }
        private string body;
        public string Body { get { return body; } set { if (Equals(body, value)) return; body = value; Changed("Body", false); } }
        public string MessageClass { get; set; }
        public bool Saved => saved;
        public DateTime CreationTime { get; }
        public DateTime LastModificationTime { get; private set; }
        public UserProperties UserProperties => userProperties;
        public ItemProperties ItemProperties => new ItemPropertiesImpl(this);
        public PropertyAccessor PropertyAccessor => properties;
        public Attachments Attachments => attachments;

        /// <summary>The item's inspector, made on first use.</summary>
        public Inspector GetInspector => inspector ?? (inspector = ((InspectorsImpl)Application.Inspectors).Create(this));

        internal void ForgetInspector() => inspector = null;

        /// <summary>Write handlers may cancel; the item then joins its folder (an entry id is given on the first save).</summary>
        public void Save()
        {
            if (deleted)
                throw new System.Runtime.InteropServices.COMException("The item has been moved or deleted.", unchecked((int)0x8004010A));
            var cancel = false;
            write?.Invoke(ref cancel);
            if (cancel)
                return;
            if (EntryID.Length == 0)
                EntryID = NameSpace.NewEntryId();
            LastModificationTime = DateTime.Now;
            saved = true;
            Folder.Keep(this);
        }

        public void Delete()
        {
            // The item is removed outright; Outlook moves a deleted item to Deleted Items unless
            // it is already there.
            deleted = true;
            Folder.Remove(this);
        }

        /// <summary>
        /// The same object comes back, keeping its EntryID; Outlook returns the item in its new
        /// folder, which may be another object. An item never saved gets no EntryID and is not
        /// listed in the target folder.
        /// </summary>
        public object Move(MAPIFolder DestFldr)
        {
            var target = (FolderImpl)DestFldr;
            if (!Folder.RaiseBeforeItemMove(this, target))
                return this;
            Folder.Remove(this);
            Folder = target;
            if (EntryID.Length != 0)
                target.Keep(this);
            return this;
        }

        /// <summary>Close handlers may cancel; olSave saves first; the inspector goes away.</summary>
        public void Close(OlInspectorClose SaveMode)
        {
            var cancel = false;
            close?.Invoke(ref cancel);
            if (cancel)
                throw new System.Runtime.InteropServices.COMException("The operation was cancelled.", unchecked((int)0x80004004));
            // olPromptForSave shows no prompt and acts like olDiscard.
            if (SaveMode == OlInspectorClose.olSave)
                Save();
            inspector?.Closed();
            unload?.Invoke();
        }

        /// <summary>Opens the item's inspector, as a double click in Outlook does.</summary>
        public void Display(object Modal = null)
        {
            // Modal is ignored and the call returns at once; Outlook blocks until a modal
            // inspector is closed.
            read?.Invoke();
            var cancel = false;
            open?.Invoke(ref cancel);
            if (!cancel)
                ((InspectorImpl)GetInspector).Display();
        }

        internal bool RaiseBeforeAttachmentAdd(Attachment attachment)
        {
            var cancel = false;
            beforeAttachmentAdd?.Invoke(attachment, ref cancel);
            return !cancel;
        }

        internal void RaiseAttachmentAdd(Attachment attachment) => attachmentAdd?.Invoke(attachment);

        private event ItemEvents_10_OpenEventHandler open;
        private event ItemEvents_10_CloseEventHandler close;
        private event ItemEvents_10_WriteEventHandler write;
        private event ItemEvents_10_ReadEventHandler read;
        private event ItemEvents_10_UnloadEventHandler unload;
        private event ItemEvents_10_PropertyChangeEventHandler propertyChange;
        private event ItemEvents_10_CustomPropertyChangeEventHandler customPropertyChange;
        private event ItemEvents_10_AttachmentAddEventHandler attachmentAdd;
        private event ItemEvents_10_BeforeAttachmentAddEventHandler beforeAttachmentAdd;
        event ItemEvents_10_OpenEventHandler ItemEvents_10_Event.Open { add { open += value; } remove { open -= value; } }
        event ItemEvents_10_CloseEventHandler ItemEvents_10_Event.Close { add { close += value; } remove { close -= value; } }
        event ItemEvents_10_WriteEventHandler ItemEvents_10_Event.Write { add { write += value; } remove { write -= value; } }
        event ItemEvents_10_ReadEventHandler ItemEvents_10_Event.Read { add { read += value; } remove { read -= value; } }
        event ItemEvents_10_UnloadEventHandler ItemEvents_10_Event.Unload { add { unload += value; } remove { unload -= value; } }
        event ItemEvents_10_PropertyChangeEventHandler ItemEvents_10_Event.PropertyChange { add { propertyChange += value; } remove { propertyChange -= value; } }
        event ItemEvents_10_CustomPropertyChangeEventHandler ItemEvents_10_Event.CustomPropertyChange { add { customPropertyChange += value; } remove { customPropertyChange -= value; } }
        event ItemEvents_10_AttachmentAddEventHandler ItemEvents_10_Event.AttachmentAdd { add { attachmentAdd += value; } remove { attachmentAdd -= value; } }
        event ItemEvents_10_BeforeAttachmentAddEventHandler ItemEvents_10_Event.BeforeAttachmentAdd { add { beforeAttachmentAdd += value; } remove { beforeAttachmentAdd -= value; } }
    }

    internal sealed class TaskItemImpl : ItemBase, TaskItem
    {
        private readonly RecipientsImpl recipients;
        private static readonly DateTime None = new DateTime(4501, 1, 1);

        public TaskItemImpl(FolderImpl folder) : base(folder, "IPM.Task")
        {
            recipients = new RecipientsImpl(this);
            DueDate = StartDate = DateCompleted = None;
            Importance = OlImportance.olImportanceNormal;
        }

        private DateTime dueDate;
        public DateTime DueDate { get { return dueDate; } set { if (Equals(dueDate, value)) return; dueDate = value; Changed("DueDate", false); } }
        /// <summary>
        /// StartDate, DateCompleted, Status, PercentComplete and Owner raise no PropertyChange and
        /// leave Saved as it was; Outlook raises PropertyChange for each built-in property that
        /// changes.
        /// </summary>
        public DateTime StartDate { get; set; }
        public DateTime DateCompleted { get; set; }
        /// <summary>
        /// Setting Complete changes only Status; Outlook also sets PercentComplete to 100 and sets
        /// DateCompleted.
        /// </summary>
        public bool Complete { get { return Status == OlTaskStatus.olTaskComplete; } set { Status = value ? OlTaskStatus.olTaskComplete : OlTaskStatus.olTaskNotStarted; } }
        public OlTaskStatus Status { get; set; }
        public int PercentComplete { get; set; }
        private OlImportance importance;
        public OlImportance Importance { get { return importance; } set { if (Equals(importance, value)) return; importance = value; Changed("Importance", false); } }
        private OlSensitivity sensitivity;
        public OlSensitivity Sensitivity { get { return sensitivity; } set { if (Equals(sensitivity, value)) return; sensitivity = value; Changed("Sensitivity", false); } }
        public string Owner { get; set; }
        public Recipients Recipients => recipients;
        public bool UnRead { get; set; }

        /// <summary>The one who assigned the task: the address in its assigner property, else the profile's user.</summary>
        public Recipient Assigner
        {
            get
            {
                var recipient = new RecipientImpl(NameSpace, null);
                try
                {
                    string smtp = properties.GetProperty("http://schemas.microsoft.com/mapi/id/{00062003-0000-0000-C000-000000000046}/0x8121001F");
                    recipient.AddressEntry = NameSpace.AddAddress(smtp, smtp);
                }
                catch (System.Runtime.InteropServices.COMException)
                {
                    recipient.AddressEntry = NameSpace.accounts[0].entry;
                }
                return recipient;
            }
        }

        public void MarkComplete()
        {
            Status = OlTaskStatus.olTaskComplete;
            PercentComplete = 100;
            DateCompleted = DateTime.Today;
        }

        /// <summary>Accepting or declining answers the assignment; the item itself stays where it is.</summary>
        public TaskItem Respond(OlTaskResponse Response, object fNoUI, object fAdditionalTextDialog) => this;
    }

    internal sealed class ContactItemImpl : ItemBase, ContactItem
    {
        public ContactItemImpl(FolderImpl folder) : base(folder, "IPM.Contact") { }
        public string FullName { get; set; }
        public string Email1Address { get; set; }
    }

    internal sealed class MailItemImpl : ItemBase, MailItem
    {
        private readonly RecipientsImpl recipients;
        public MailItemImpl(FolderImpl folder) : base(folder, "IPM.Note") { recipients = new RecipientsImpl(this); }
        /// <summary>
        /// To and Recipients are kept apart here; in Outlook, setting To replaces the To
        /// recipients, and adding a recipient updates To.
        /// </summary>
        public string To { get; set; }
        public Recipients Recipients => recipients;
        /// <summary>The body as an HTML page: each line a paragraph, with markup characters escaped.</summary>
        public string HTMLBody
        {
            get { return "<html><body>" + string.Join("\n", (Body ?? string.Empty).Replace("\r\n", "\n").Split('\n').Select(l => "<p>" + System.Net.WebUtility.HtmlEncode(l) + "</p>")) + "</body></html>"; }
            set { Body = System.Net.WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(value ?? string.Empty, @"</p>|<br\s*/?>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", string.Empty)).TrimEnd('\n'); }
        }

        /// <summary>There is no transport: a sent message is kept in the Outbox.</summary>
        public void Send() => Move(((StoreImpl)Folder.Store).GetDefaultFolder(OlDefaultFolders.olFolderOutbox));
    }

    internal sealed class PostItemImpl : ItemBase, PostItem
    {
        public PostItemImpl(FolderImpl folder) : base(folder, "IPM.Post") { }

        /// <summary>The body as an HTML page: each line a paragraph, with markup characters escaped.</summary>
        public string HTMLBody
        {
            get
            {
                var lines = (Body ?? string.Empty).Replace("\r\n", "\n").Split('\n').Select(l => "<p>" + System.Net.WebUtility.HtmlEncode(l) + "</p>");
                return "<html><body>" + string.Join("\n", lines) + "</body></html>";
            }
            set { Body = System.Net.WebUtility.HtmlDecode(Regex.Replace(Regex.Replace(value ?? string.Empty, @"</p>|<br\s*/?>", "\n", RegexOptions.IgnoreCase), "<[^>]*>", string.Empty)).TrimEnd('\n'); }
        }
        public void Post() => Save();
    }

    internal sealed class StorageItemImpl : ItemBase, StorageItem
    {
        public StorageItemImpl(FolderImpl folder) : base(folder, "IPM.Storage") { }
    }

    internal sealed class InspectorsImpl : Inspectors
    {
        private readonly ApplicationClass application;
        internal readonly List<InspectorImpl> open = new List<InspectorImpl>();
        public InspectorsImpl(ApplicationClass application) { this.application = application; }
        internal InspectorImpl Active => open.LastOrDefault();
        internal InspectorImpl Create(ItemBase item) => new InspectorImpl(application, this, item);
        public int Count => open.Count;
        public Inspector this[object Index] => open[Convert.ToInt32(Index) - 1];
        /// <summary>
        /// The item's inspector is returned without being opened, so it does not join Count or the
        /// enumeration until Display is called.
        /// </summary>
        public Inspector Add(object Item) => ((ItemBase)Item).GetInspector;
        public IEnumerator GetEnumerator() => open.ToList().GetEnumerator();
        internal void RaiseNewInspector(Inspector inspector) => NewInspector?.Invoke(inspector);
        public event InspectorsEvents_NewInspectorEventHandler NewInspector;
    }

    internal sealed class InspectorImpl : Inspector
    {
        private readonly ApplicationClass application;
        private readonly InspectorsImpl inspectors;
        private readonly ItemBase item;

        public InspectorImpl(ApplicationClass application, InspectorsImpl inspectors, ItemBase item)
        {
            this.application = application;
            this.inspectors = inspectors;
            this.item = item;
        }

        public Application Application => application;
        public NameSpace Session => application.Session;
        public object CurrentItem => item;
        public string Caption => item.Subject;

        /// <summary>Opens the window: NewInspector is raised the first time, Activate each time.</summary>
        internal void Display()
        {
            if (!inspectors.open.Contains(this))
            {
                inspectors.open.Add(this);
                inspectors.RaiseNewInspector(this);
            }
            activate?.Invoke();
        }

        internal void Closed()
        {
            if (inspectors.open.Remove(this))
                close?.Invoke();
            item.ForgetInspector();
        }

        public void Activate() => Display();
        public void Close(OlInspectorClose SaveMode) => item.Close(SaveMode);
        public void Display(object Modal = null) => item.Display(Modal);

        private event InspectorEvents_10_CloseEventHandler close;
        private event InspectorEvents_10_ActivateEventHandler activate;
        event InspectorEvents_10_CloseEventHandler InspectorEvents_10_Event.Close { add { close += value; } remove { close -= value; } }
        event InspectorEvents_10_ActivateEventHandler InspectorEvents_10_Event.Activate { add { activate += value; } remove { activate -= value; } }
    }

    public sealed class ExplorerImpl : Explorer
    {
        private readonly ApplicationClass application;
        public ExplorerImpl(ApplicationClass application)
        {
            this.application = application;
            CurrentFolder = application.Session.GetDefaultFolder(OlDefaultFolders.olFolderTasks);
        }

        public Application Application => application;
        private MAPIFolder currentFolder;
        private readonly List<object> selection = new List<object>();

        /// <summary>Switching folders asks BeforeFolderSwitch (which may cancel), then tells FolderSwitch; the selection is cleared (SelectionChange).</summary>
        public MAPIFolder CurrentFolder
        {
            get => currentFolder;
            set
            {
                var cancel = false;
                if (currentFolder != null)
                    BeforeFolderSwitch?.Invoke(value, ref cancel);
                if (cancel)
                    return;
                currentFolder = value;
                ClearSelection();
                FolderSwitch?.Invoke();
            }
        }
        public Microsoft.Office.Core.CommandBars CommandBars { get; } = new Microsoft.Office.Core.CommandBarsClass();
        public Selection Selection => new SelectionImpl(selection.ToList());
        public string Caption => CurrentFolder.Name;
        public void SelectFolder(MAPIFolder Folder) => CurrentFolder = Folder;
        /// <summary>A change of the selection is told by SelectionChange (the reading pane follows it).</summary>
        public void AddToSelection(object Item)
        {
            if (selection.Contains(Item))
                return;
            selection.Add(Item);
            SelectionChange?.Invoke();
        }
        public void ClearSelection()
        {
            if (selection.Count == 0)
                return;
            selection.Clear();
            SelectionChange?.Invoke();
        }
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; } = 1024;
        public int Height { get; set; } = 768;
        public OlWindowState WindowState { get; set; } = OlWindowState.olNormalWindow;
        public event ExplorerEvents_10_BeforeFolderSwitchEventHandler BeforeFolderSwitch;
        public event ExplorerEvents_10_FolderSwitchEventHandler FolderSwitch;
        public event ExplorerEvents_10_SelectionChangeEventHandler SelectionChange;
    }

    internal sealed class SelectionImpl : Selection
    {
        private readonly List<object> items;
        public SelectionImpl(List<object> items) { this.items = items; }
        public int Count => items.Count;
        public object this[object Index] => items[Convert.ToInt32(Index) - 1];
        public IEnumerator GetEnumerator() => items.GetEnumerator();
    }

    internal sealed class PropertyPagesImpl : PropertyPages
    {
        private readonly List<object> pages = new List<object>();
        public int Count => pages.Count;
        /// <summary>
        /// Title is dropped; Outlook can show it as the caption of the page's tab.
        /// </summary>
        public void Add(object Page, string Title) => pages.Add(Page);
        public IEnumerator GetEnumerator() => pages.GetEnumerator();
    }
}
