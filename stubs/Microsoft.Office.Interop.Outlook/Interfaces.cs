// Stand-in for the interfaces of Outlook's object model (Microsoft.Office.Interop.Outlook): the same
// names as the interop assembly, with only the members that the add-ins call. StandIn.cs implements
// them in memory.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Outlook
{
    public interface _Application
    {
        Application Application { get; }
        NameSpace Session { get; }
        string Version { get; }
        NameSpace GetNamespace(string Type);
        dynamic CreateItem(OlItemType ItemType);
        Explorer ActiveExplorer();
        object ActiveWindow();
        Inspectors Inspectors { get; }
        Microsoft.Office.Core.LanguageSettings LanguageSettings { get; }
        void Quit();
    }

    public interface Application : _Application, ApplicationEvents_11_Event
    {
    }

    public delegate void ApplicationEvents_11_OptionsPagesAddEventHandler(PropertyPages Pages);
    public delegate void ApplicationEvents_11_QuitEventHandler();
    public delegate void ApplicationEvents_11_FolderContextMenuDisplayEventHandler(Microsoft.Office.Core.CommandBar CommandBar, MAPIFolder Folder);

    public interface ApplicationEvents_11_Event
    {
        event ApplicationEvents_11_OptionsPagesAddEventHandler OptionsPagesAdd;
        event ApplicationEvents_11_QuitEventHandler Quit;
        event ApplicationEvents_11_FolderContextMenuDisplayEventHandler FolderContextMenuDisplay;
    }

    public interface _NameSpace
    {
        Application Application { get; }
        NameSpace Session { get; }
        Accounts Accounts { get; }
        Stores Stores { get; }
        Store DefaultStore { get; }
        AddressLists AddressLists { get; }
        Recipient CurrentUser { get; }
        SyncObjects SyncObjects { get; }
        void Logon(object Profile, object Password, object ShowDialog, object NewSession);
        void Logoff();
        MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType);
        /// <summary>
        /// An omitted EntryIDStore reaches the implementer as null in this stub, whereas Outlook's
        /// interop marks it optional and passes Type.Missing when it is left out.
        /// </summary>
        MAPIFolder GetFolderFromID(string EntryIDFolder, object EntryIDStore = null);
        dynamic GetItemFromID(string EntryIDItem, object EntryIDStore = null);
        AddressEntry GetAddressEntryFromID(string ID);
        Recipient CreateRecipient(string RecipientName);
        bool CompareEntryIDs(string FirstEntryID, string SecondEntryID);
        void AddStore(object Store);
        void RemoveStore(MAPIFolder Folder);
    }

    public interface NameSpace : _NameSpace
    {
    }

    public interface _Accounts : IEnumerable
    {
        int Count { get; }
        Account this[object Index] { get; }
    }

    public interface Accounts : _Accounts
    {
    }

    public interface _Account
    {
        Application Application { get; }
        NameSpace Session { get; }
        OlAccountType AccountType { get; }
        string SmtpAddress { get; }
        string DisplayName { get; }
        string UserName { get; }
        Store DeliveryStore { get; }
        AddressEntry GetAddressEntryFromID(string ID);
    }

    public interface Account : _Account
    {
    }

    /// <summary>
    /// Stores here can only be counted and walked with foreach; unlike Outlook's Stores, it has no
    /// indexer, so a store cannot be fetched by position or name.
    /// </summary>
    public interface _Stores : IEnumerable
    {
        int Count { get; }
    }

    public interface Stores : _Stores
    {
    }

    public interface _Store
    {
        Application Application { get; }
        NameSpace Session { get; }
        string StoreID { get; }
        string DisplayName { get; }
        string FilePath { get; }
        OlExchangeStoreType ExchangeStoreType { get; }
        PropertyAccessor PropertyAccessor { get; }
        MAPIFolder GetRootFolder();
        MAPIFolder GetDefaultFolder(OlDefaultFolders FolderType);
    }

    public interface Store : _Store
    {
    }

    public interface MAPIFolder
    {
        Application Application { get; }
        NameSpace Session { get; }
        dynamic Parent { get; }
        string Name { get; set; }
        string EntryID { get; }
        string StoreID { get; }
        string FolderPath { get; }
        string FullFolderPath { get; }
        Store Store { get; }
        OlItemType DefaultItemType { get; }
        Folders Folders { get; }
        Items Items { get; }
        bool InAppFolderSyncObject { get; set; }
        PropertyAccessor PropertyAccessor { get; }
        UserDefinedProperties UserDefinedProperties { get; }
        StorageItem GetStorage(string StorageIdentifier, OlStorageIdentifierType StorageIdentifierType);
        Table GetTable(object Filter = null, object TableContents = null);
        void Delete();
    }

    public delegate void MAPIFolderEvents_12_BeforeItemMoveEventHandler(object Item, MAPIFolder MoveTo, ref bool Cancel);
    public delegate void MAPIFolderEvents_12_BeforeFolderMoveEventHandler(MAPIFolder MoveTo, ref bool Cancel);

    public interface MAPIFolderEvents_12_Event
    {
        event MAPIFolderEvents_12_BeforeItemMoveEventHandler BeforeItemMove;
        event MAPIFolderEvents_12_BeforeFolderMoveEventHandler BeforeFolderMove;
    }

    public interface Folder : MAPIFolder, MAPIFolderEvents_12_Event
    {
    }

    public interface _Folders : IEnumerable
    {
        int Count { get; }
        MAPIFolder this[object Index] { get; }
        MAPIFolder Add(string Name, object Type = null);
    }

    public delegate void FoldersEvents_FolderAddEventHandler(MAPIFolder Folder);
    public delegate void FoldersEvents_FolderRemoveEventHandler();
    public delegate void FoldersEvents_FolderChangeEventHandler(MAPIFolder Folder);

    public interface FoldersEvents_Event
    {
        event FoldersEvents_FolderAddEventHandler FolderAdd;
        event FoldersEvents_FolderRemoveEventHandler FolderRemove;
        event FoldersEvents_FolderChangeEventHandler FolderChange;
    }

    public interface Folders : _Folders, FoldersEvents_Event
    {
    }

    public interface _Items : IEnumerable
    {
        int Count { get; }
        object this[object Index] { get; }
        object Add(object Type = null);
        Items Restrict(string Filter);
        object Find(string Filter);
        object FindNext();
        object GetFirst();
        object GetNext();
        object GetLast();
        object GetPrevious();
    }

    public delegate void ItemsEvents_ItemAddEventHandler(object Item);
    public delegate void ItemsEvents_ItemChangeEventHandler(object Item);
    public delegate void ItemsEvents_ItemRemoveEventHandler();

    public interface ItemsEvents_Event
    {
        event ItemsEvents_ItemAddEventHandler ItemAdd;
        event ItemsEvents_ItemChangeEventHandler ItemChange;
        event ItemsEvents_ItemRemoveEventHandler ItemRemove;
    }

    public interface Items : _Items, ItemsEvents_Event
    {
    }

    public interface _Table
    {
        Columns Columns { get; }
        Table Restrict(string Filter);
        Row GetNextRow();
        bool EndOfTable { get; }
    }

    public interface Table : _Table
    {
    }

    public interface Columns : IEnumerable
    {
        int Count { get; }
        object Add(string Name);
        void RemoveAll();
    }

    public interface Row
    {
        dynamic this[object Index] { get; }
    }

    /// <summary>
    /// Unlike Outlook's SyncObjects, this stub has no indexer, so a sync object can be reached only
    /// through AppFolders or by enumeration.
    /// </summary>
    public interface SyncObjects : IEnumerable
    {
        int Count { get; }
        SyncObject AppFolders { get; }
    }

    public delegate void SyncObjectEvents_SyncEndEventHandler();

    public interface SyncObjectEvents_Event
    {
        event SyncObjectEvents_SyncEndEventHandler SyncEnd;
    }

    public interface _SyncObject
    {
        string Name { get; }
        void Start();
        void Stop();
    }

    public interface SyncObject : _SyncObject, SyncObjectEvents_Event
    {
    }

    public interface PropertyAccessor
    {
        dynamic GetProperty(string SchemaName);
        void SetProperty(string SchemaName, object Value);
        void DeleteProperty(string SchemaName);
        dynamic BinaryToString(object Value);
        object StringToBinary(string Value);
    }

    public interface UserProperties : IEnumerable
    {
        int Count { get; }
        UserProperty this[object Index] { get; }
        UserProperty Add(string Name, OlUserPropertyType Type, object AddToFolderFields = null, object DisplayFormat = null);
        UserProperty Find(string Name, object Custom = null);
        void Remove(int Index);
    }

    public interface UserProperty
    {
        string Name { get; }
        OlUserPropertyType Type { get; }
        object Value { get; set; }
        void Delete();
    }

    public interface ItemProperties : IEnumerable
    {
        int Count { get; }
        ItemProperty this[object Index] { get; }
    }

    public interface ItemProperty
    {
        string Name { get; }
        object Value { get; set; }
        bool IsUserProperty { get; }
    }

    public interface UserDefinedProperties : IEnumerable
    {
        int Count { get; }
        UserDefinedProperty this[object Index] { get; }
        UserDefinedProperty Find(string Name);
        UserDefinedProperty Add(string Name, OlUserPropertyType Type, object DisplayFormat = null, object Formula = null);
        void Remove(int Index);
    }

    public interface UserDefinedProperty
    {
        string Name { get; }
        OlUserPropertyType Type { get; }
        void Delete();
    }

    /// <summary>
    /// Unlike Outlook's AddressLists, this stub has no indexer, so an AddressList can be reached
    /// only by enumerating the collection.
    /// </summary>
    public interface AddressLists : IEnumerable
    {
        int Count { get; }
    }

    public interface AddressList
    {
        string Name { get; }
        MAPIFolder GetContactsFolder();
    }

    public interface AddressEntry
    {
        string ID { get; }
        string Address { get; set; }
        string Name { get; set; }
        string Type { get; set; }
        OlAddressEntryUserType AddressEntryUserType { get; }
        PropertyAccessor PropertyAccessor { get; }
        ExchangeUser GetExchangeUser();
        ContactItem GetContact();
    }

    public interface _ExchangeUser : AddressEntry
    {
        string PrimarySmtpAddress { get; }
        void Details(object HWnd = null);
    }

    public interface ExchangeUser : _ExchangeUser
    {
    }

    public interface Recipient
    {
        string Name { get; }
        string Address { get; }
        AddressEntry AddressEntry { get; set; }
        int Type { get; set; }
        bool Resolved { get; }
        bool Resolve();
    }

    public interface Recipients : IEnumerable
    {
        int Count { get; }
        Recipient this[object Index] { get; }
        Recipient Add(string Name);
        void Remove(int Index);
        bool ResolveAll();
    }
}
