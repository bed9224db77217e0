/*
 * Declares local COM interfaces, event interfaces and delegates that carry the Outlook type
 * library's GUIDs and TypeIdentifier attributes, so the runtime treats them as equivalent to
 * Outlook's own types. Each member names its dispatch ID, and marshalling attributes fix how
 * strings, interfaces and variants cross the COM boundary. Each event pair joins a dispatch-only
 * source interface with a .NET-style event interface, so handlers of the matching delegate types
 * can subscribe to folder and item notifications.
 */
namespace Microsoft.Office.Interop.Outlook {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Entry in an address list; GetAssigner in TaskExtensions hands one back wrapped in
    /// IComObject.
    /// </summary>
    [CompilerGenerated]
    [Guid("0006304B-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    public interface AddressEntry
    {
        string Address
        {
            // Getter and setter share DispId 12291 because a COM property is one dispatch member
            // with get and put forms; BStr marshals the .NET string as a COM BSTR.
            [DispId(12291)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(12291)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Name
        {
            [DispId(12289)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(12289)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        string Type
        {
            [DispId(12290)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(12290)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// The returned interface pointer is wrapped by the runtime in a callable wrapper typed as
        /// ExchangeUser.
        /// </summary>
        [DispId(64241)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ExchangeUser GetExchangeUser();

        OlAddressEntryUserType AddressEntryUserType
        {
            [DispId(64242)]
            get;
        }

        PropertyAccessor PropertyAccessor
        {
            [DispId(64253)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
    
    [CompilerGenerated]
    [Guid("00063049-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    public interface AddressList
    {
        [DispId(64250)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MAPIFolder GetContactsFolder();
    }
    
    /// <summary>
    /// Source interface for folder-collection notifications; InterfaceIsIDispatch means it is
    /// called only by DispId.
    /// </summary>
    [CompilerGenerated]
    [Guid("00063076-0000-0000-C000-000000000046")]
    [ComImport]
    [TypeIdentifier]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface FoldersEvents
    {
        /// <summary>
        /// FolderAdd passes the new folder, while FolderRemove passes nothing, so a handler cannot
        /// tell from its arguments which folder went away.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [DispId(61441)]
        void FolderAdd([In, MarshalAs(UnmanagedType.Interface)] MAPIFolder Folder);
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [DispId(61443)]
        void FolderRemove();
    }
    /// <summary>
    /// ComEventInterface names the source interface and the provider type, so adding a handler to
    /// an object cast to this interface sets up a connection-point sink at run time.
    /// </summary>
    [CompilerGenerated]
    [ComImport]
    [ComEventInterface(typeof(FoldersEvents), typeof(FoldersEvents))]
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.FoldersEvents_Event")]
    public interface FoldersEvents_Event
    {
        event FoldersEvents_FolderAddEventHandler FolderAdd;

        event FoldersEvents_FolderRemoveEventHandler FolderRemove;
    }
    
    /// <summary>
    /// Delegate signatures mirror the FoldersEvents methods so each event maps onto its source
    /// method.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.FoldersEvents_FolderAddEventHandler")]
    public delegate void FoldersEvents_FolderAddEventHandler([In, MarshalAs(UnmanagedType.Interface)] MAPIFolder Folder);
    
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.FoldersEvents_FolderRemoveEventHandler")]
    public delegate void FoldersEvents_FolderRemoveEventHandler();
    
    /// <summary>
    /// IEnumerable together with the DispId -4 enumerator lets foreach walk an item's properties.
    /// </summary>
    [CompilerGenerated]
    [Guid("000630A8-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    public interface ItemProperties : IEnumerable
    {
        /// <summary>
        /// Indexer at DispId 0, the default member; the index travels as a VARIANT, so any boxed
        /// value can be passed as the key.
        /// </summary>
        ItemProperty this[[In, MarshalAs(UnmanagedType.Struct)] object Index]
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enumerator member; the custom marshaler adapts the
        /// returned IEnumVARIANT into a .NET IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, " +
            "Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// DefaultMember plus DispId 0 make Value the default property of this object for COM callers.
    /// </summary>
    [CompilerGenerated]
    [Guid("000630A7-0000-0000-C000-000000000046")]
    [DefaultMember("Value")]
    [TypeIdentifier]
    [ComImport]
    public interface ItemProperty
    {
        /// <summary>
        /// Marshalled as a VARIANT, so the boxed .NET type depends on the underlying property's
        /// type.
        /// </summary>
        object Value
        {
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(0)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
    
    [CompilerGenerated]
    [Guid("00063077-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ItemsEvents
    {
        /// <summary>
        /// The item arrives typed as object through IDispatch; handlers cast or test it for the
        /// concrete item interface they expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig)]
        [DispId(61441)]
        void ItemAdd([In, MarshalAs(UnmanagedType.IDispatch)] object Item);
    }
    /// <summary>
    /// Event-side counterpart of ItemsEvents, subscribed to in the same way as FoldersEvents_Event.
    /// </summary>
    [CompilerGenerated]
    [ComImport]
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemsEvents_Event")]
    [ComEventInterface(typeof(ItemsEvents), typeof(ItemsEvents))]
    public interface ItemsEvents_Event
    {
        event ItemsEvents_ItemAddEventHandler ItemAdd;
    }
    
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemsEvents_ItemAddEventHandler")]
    public delegate void ItemsEvents_ItemAddEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object Item);
    
    /// <summary>
    /// GetFolderDefault in StoreExtensions compares subfolders' EntryID and DefaultItemType to
    /// choose a default folder, and GetFolderByPid returns one resolved from an entry ID.
    /// </summary>
    [CompilerGenerated]
    [Guid("00063006-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    [ComImport]
    public interface MAPIFolder
    {
        NameSpace Session
        {
            [DispId(61451)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Matched against folderType.ToItemType() when GetFolderDefault scans a store's
        /// subfolders.
        /// </summary>
        OlItemType DefaultItemType
        {
            [DispId(12550)]
            get;
        }
        /// <summary>
        /// GetFolderDefault compares this with the root folder's EntryID so that the root itself is
        /// skipped.
        /// </summary>
        string EntryID
        {
            [DispId(61470)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        Folders Folders
        {
            [DispId(8451)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        Items Items
        {
            [DispId(12544)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        string StoreID
        {
            [DispId(12552)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
		
        /// <summary>
        /// The only read-write member of this interface; get and set share DispId 64075.
        /// </summary>
        bool InAppFolderSyncObject
        {
            [DispId(64075)]
            get;
            [DispId(64075)]
            [param: In]
            set;
        }
		
        Store Store
        {
            [DispId(64217)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(64264)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StorageItem GetStorage([In, MarshalAs(UnmanagedType.BStr)] string StorageIdentifier, [In] OlStorageIdentifierType StorageIdentifierType);

        /// <summary>
        /// Both arguments are optional VARIANTs, so callers may omit them and Type.Missing is
        /// passed in their place.
        /// </summary>
        [DispId(64285)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Table GetTable([In, Optional, MarshalAs(UnmanagedType.Struct)] object Filter, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TableContents);
    }
}
