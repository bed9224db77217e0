using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace Microsoft.Office.Interop.Outlook
{

    /// <summary>
    /// Outlook form controls expose this interface. The add-in casts a control to it to adjust
    /// layout. Because of [TypeIdentifier], it is matched to the real interface by this GUID, not
    /// by assembly, so the GUID must stay exactly as it is.
    /// </summary>
    [ComImport]
    [Guid("00067366-0000-0000-C000-000000000046")]
    [TypeIdentifier]
    public interface OlkControl
    {
        /// <summary>
        /// Each DispId must equal the dispatch id the control exposes. Changing one makes the
        /// property bind to a different member or fail at run time.
        /// </summary>
        [DispId(-2147356655)]
        bool EnableAutoLayout { get; set; }

        /// <summary>
        /// This and VerticalLayout take effect when EnableAutoLayout is true.
        /// </summary>
        [DispId(-2147356652)]
        OlHorizontalLayout HorizontalLayout { get; set; }

        [DispId(-2147356651)]
        OlVerticalLayout VerticalLayout { get; set; }
    }


    // Summary:
    //     Specifies the attachment type for an Attachment object.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlAttachmentType")]
    public enum OlAttachmentType
    {
        //
        // Summary:
        //     The attachment is shown as an icon or as text within the item body (if HTML).
        olByValue = 1,
        //
        // Summary:
        //     The attachment points to a source location where the .
        olByReference = 4,
        //
        // Summary:
        //     The object being attached is embedded within the item body.
        olEmbeddeditem = 5,
        //
        // Summary:
        //     The attachment is a Microsoft OLE document.
        olOLE = 6
    }

    // Summary:
    //     Specifies the form region types.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlFormRegionMode")]
    public enum OlFormRegionMode
    {
        //
        // Summary:
        //     The form region is being viewed.
        olFormRegionRead = 0,
        //
        // Summary:
        //     The form region is being edited.
        olFormRegionCompose = 1,
        //
        // Summary:
        //     The form region is in print preview mode.
        olFormRegionPreview = 2
    }


    // Summary:
    //     Specifies the size of the form region.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlFormRegionSize")]
    public enum OlFormRegionSize
    {
        //
        // Summary:
        //     The form region is displayed in a separate adjustable form.
        olFormRegionTypeSeparate = 0,
        //
        // Summary:
        //     The form region uses the remaining space in inspector.
        olFormRegionTypeAdjoining = 1
    }



    // Summary:
    //     Specifies the importance of an item.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlImportance")]
    public enum OlImportance
    {
        //
        // Summary:
        //     The Importance property is set to low.
        olImportanceLow = 0,
        //
        // Summary:
        //     The Importance property is set to normal.
        olImportanceNormal = 1,
        //
        // Summary:
        //     The Importance property is set to high.
        olImportanceHigh = 2
    }

    // Summary:
    //     Specifies what to do when closing the current item.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlInspectorClose")]
    public enum OlInspectorClose
    {
        //
        // Summary:
        //     Close the current item and save any changes.
        olSave = 0,
        //
        // Summary:
        //     Close the current item and discard any changes.
        olDiscard = 1,
        //
        // Summary:
        //     Close the current item and prompt to save changes.
        olPromptForSave = 2
    }

    // Summary:
    //     Specifies the item type.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlItemType")]
    public enum OlItemType
    {
        //
        // Summary:
        //     A MailItem.
        olMailItem = 0,
        //
        // Summary:
        //     An AppointmentItem.
        olAppointmentItem = 1,
        //
        // Summary:
        //     A ContactItem.
        olContactItem = 2,
        //
        // Summary:
        //     A TaskItem.
        olTaskItem = 3,
        //
        // Summary:
        //     A JournalItem.
        olJournalItem = 4,
        //
        // Summary:
        //     A NoteItem.
        olNoteItem = 5,
        //
        // Summary:
        //     A PostItem (Exchanged-based, requires Microsoft Outlook 97 or later).
        olPostItem = 6,
        //
        // Summary:
        //     A DistListItem.
        olDistributionListItem = 7,
        //
        // Summary:
        //     An SMS message.
        olMobileItemSMS = 11,
        //
        // Summary:
        //     An MMS message.
        olMobileItemMMS = 12
    }

    // Summary:
    //     Specifies the sensitivity and security properties of an item.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlSensitivity")]
    public enum OlSensitivity
    {
        //
        // Summary:
        //     Neither confidential nor private. 
        olNormal = 0,
        //
        // Summary:
        //     The item is flagged as Personal.
        olPersonal = 1,
        //
        // Summary:
        //     The item is flagged as Private.
        olPrivate = 2,
        //
        // Summary:
        //     The messages should not be exposed to the recipients outside of the same Microsoft
        //     Exchange organization or disclosed to the message submitter's delegates.
        olConfidential = 3
    }


    // Summary:
    //     Specifies how MAPIFolder.GetStorage identifies a message.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlStorageIdentifierType")]
    public enum OlStorageIdentifierType
    {
        //
        // Summary:
        //     Identifies by subject.
        olIdentifyBySubject = 0,
        //
        // Summary:
        //     Identifies by EntryID.
        olIdentifyByEntryID = 1,
        //
        // Summary:
        //     Identifies by message class.
        olIdentifyByMessageClass = 2
    }

    //
    // Summary:
    //     Specifies the response to a task request.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlTaskResponse")]
    public enum OlTaskResponse
    {
        //
        // Summary:
        //     One or more of the response actions are accept, decline, or assign.
        olTaskSimple = 0,
        //
        // Summary:
        //     An assignment message.
        olTaskAssign = 1,
        //
        // Summary:
        //     An acceptance message.
        olTaskAccept = 2,
        //
        // Summary:
        //     A decline message.
        olTaskDecline = 3
    }

    // Summary:
    //     Specifies the status of a TaskItem object.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlTaskStatus")]
    public enum OlTaskStatus
    {
        //
        // Summary:
        //     The task has not yet been started.
        olTaskNotStarted = 0,
        //
        // Summary:
        //     An item's PercentComplete property has a value between 0 and 100.
        olTaskInProgress = 1,
        //
        // Summary:
        //     100 percent of the task has been completed.
        olTaskComplete = 2,
        //
        // Summary:
        //     The task is on hold.
        olTaskWaiting = 3,
        //
        // Summary:
        //     The task has been deferred to another date.
        olTaskDeferred = 4
    }

    //
    // Summary:
    //     Specifies the data type for a UserProperty object.
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlUserPropertyType")]
    public enum OlUserPropertyType
    {
        //
        // Summary:
        //     Outlook's internal data type. This data type is read only.
        olOutlookInternal = 0,
        //
        // Summary:
        //     Text string.
        olText = 1,
        //
        // Summary:
        //     Double integer.
        olNumber = 3,
        //
        // Summary:
        //     Date.
        olDateTime = 5,
        //
        // Summary:
        //     Boolean (true/false).
        olYesNo = 6,
        //
        // Summary:
        //     Date.
        olDuration = 7,
        //
        // Summary:
        //     Each "word" is separated by semicolons.
        olKeywords = 11,
        //
        // Summary:
        //     Double integer type.
        olPercent = 12,
        //
        // Summary:
        //     Float.
        olCurrency = 14,
        //
        // Summary:
        //     An Outlook formula. Example: "CompletionDate + 1" gives a date 1 day after CompletionDate.
        olFormula = 18,
        //
        // Summary:
        //     A combination of fields, including text. Example: "Today is " + Now gives the
        //     text string "Today is 3/24/08 12:43 PM."
        olCombination = 19,
        //
        // Summary:
        //     Integer.
        olInteger = 20,
        //
        // Summary:
        //     Enumerated list. Cannot be set through the Outlook Object Model.
        olEnumeration = 21,
        //
        // Summary:
        //     Similar to the way in which the From field is populated.
        olSmartFrom = 22
    }


    /// <summary>
    /// Embedded copy of the folder interface. Only the members declared here can be reached through
    /// it, and every one of them is read-only.
    /// </summary>
    [ComImport]
    [TypeIdentifier]
    [Guid("00063006-0000-0000-C000-000000000046")]
    public interface MAPIFolder
    {
        OlItemType DefaultItemType { [DispId(12550)] get; }
        string EntryID { [DispId(61470)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        Folders Folders { [DispId(8451)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Items Items { [DispId(12544)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        Store Store { [DispId(64217)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        UserDefinedProperties UserDefinedProperties { [DispId(63510)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// With olIdentifyByMessageClass, Outlook creates a hidden storage item of that class if
        /// the folder has none, so this call can write to the folder.
        /// </summary>
        [DispId(64264)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StorageItem GetStorage([In][MarshalAs(UnmanagedType.BStr)] string StorageIdentifier, [In] OlStorageIdentifierType StorageIdentifierType);
    }

    /// <summary>
    /// The add-in implements this on its options page. Outlook calls it; the add-in never calls it.
    /// </summary>
    [ComImport]
    [TypeIdentifier]
    [Guid("0006307E-0000-0000-C000-000000000046")]
    public interface PropertyPage
    {
        /// <summary>
        /// Both arguments are in/out. The page writes its help file and context id back through the
        /// refs.
        /// </summary>
        void GetPageInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string HelpFile, [In][Out] ref int HelpContext);
        /// <summary>
        /// Outlook reads this to decide whether Apply is offered. After it changes, call
        /// PropertyPageSite.OnStatusChange so Outlook reads it again.
        /// </summary>
        bool Dirty { get; }
        void Apply();
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("0006307F-0000-0000-C000-000000000046")]
    public interface PropertyPageSite
    {
        /// <summary>
        /// Call this whenever Dirty changes. Without it, the Apply button keeps its old state.
        /// </summary>
        [DispId(8448)]
        void OnStatusChange();
    }


    /// <summary>
    /// DefaultMember names the member late-bound callers reach by indexing the collection.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport]
    [TypeIdentifier]
    [Guid("00063080-0000-0000-C000-000000000046")]
    public interface PropertyPages : IEnumerable
    {
        /// <summary>
        /// Page is passed as a VARIANT. Title is optional, and leaving it out sends a
        /// missing-argument value.
        /// </summary>
        [DispId(95)]
        void Add([In][MarshalAs(UnmanagedType.Struct)] object Page, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Title);
    }


    /// <summary>
    /// EntryID identifies the recipient's address entry, and Name is its display name. Use EntryID
    /// for identity checks.
    /// </summary>
    [TypeIdentifier]
    [Guid("00063045-0000-0000-C000-000000000046")]
    [ComImport]
    public interface Recipient
    {
        NameSpace Session { [DispId(61451)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        string EntryID { [DispId(61470)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Name { [DispId(12289)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport]
    [Guid("0006303B-0000-0000-C000-000000000046")]
    [DefaultMember("Item")]
    [TypeIdentifier]
    public interface Recipients : IEnumerable
    {
        /// <summary>
        /// Returns false if any recipient could not be resolved. The recipients that did resolve
        /// stay resolved.
        /// </summary>
        [DispId(126)]
        bool ResolveAll();
    }

    /// <summary>
    /// A selection can mix item kinds, so each entry comes back as a plain IDispatch object. Check
    /// its type before casting.
    /// </summary>
    [TypeIdentifier]
    [Guid("00063087-0000-0000-C000-000000000046")]
    [ComImport]
    public interface Selection : IEnumerable
    {
        int Count { [DispId(80)] get; }

        /// <summary>
        /// Index is marshaled as a VARIANT. Outlook collections start at 1, so valid indexes run
        /// from 1 to Count.
        /// </summary>
        object this[[In][MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    [ComImport]
    [TypeIdentifier]
    [Guid("000630C5-0000-0000-C000-000000000046")]
    public interface _Account
    {
        NameSpace Session { [DispId(61451)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        string DisplayName { [DispId(12289)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        string SmtpAddress { [DispId(64212)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// This is a pure dispinterface. Every call goes through IDispatch by DispId, so the DispIds
    /// bind the members, not their declaration order.
    /// </summary>
    [TypeIdentifier]
    [ComImport]
    [Guid("0006F025-0000-0000-C000-000000000046")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DRecipientControl
    {
        /// <summary>
        /// PreserveSig means a failing HRESULT is not turned into an exception here.
        /// </summary>
        [DispId(-514)]
        sbyte Enabled { [MethodImpl(MethodImplOptions.PreserveSig)][param: In][DispId(-514)] set; [MethodImpl(MethodImplOptions.PreserveSig)][DispId(-514)] get; }
    }

    [Guid("000630C9-0000-0000-C000-000000000046")]
    [ComImport]
    [TypeIdentifier]
    public interface _ExchangeUser
    {
        /// <summary>
        /// HWnd is optional and names the parent window for the details dialog.
        /// </summary>
        [DispId(769)]
        void Details([In][Optional][MarshalAs(UnmanagedType.Struct)] object HWnd);
    }


    [ComImport]
    [TypeIdentifier]
    [Guid("0006305A-0000-0000-C000-000000000046")]
    public interface _FormRegion
    {
        object Form { [DispId(64313)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        string DisplayName { [DispId(12289)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [TypeIdentifier]
    [Guid("00063005-0000-0000-C000-000000000046")]
    [ComImport]
    public interface _Inspector
    {
        /// <summary>
        /// Returns the open item as IDispatch. Cast it to the concrete item type before using it.
        /// </summary>
        object CurrentItem { [DispId(8450)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// SaveMode decides what happens to unsaved edits: save, discard or prompt.
        /// </summary>
        [DispId(8451)]
        void Close([In] OlInspectorClose SaveMode);

        [DispId(8467)]
        void Activate();
    }


    /// <summary>
    /// DefaultMember lets late-bound callers index the collection directly.
    /// </summary>
    [TypeIdentifier]
    [ComImport]
    [DefaultMember("Item")]
    [Guid("00063041-0000-0000-C000-000000000046")]
    public interface _Items : IEnumerable
    {
        /// <summary>
        /// Type is an optional VARIANT. Leaving it out creates the folder's default item type.
        /// </summary>
        [DispId(95)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Add([In][Optional][MarshalAs(UnmanagedType.Struct)] object Type);
    }

    /// <summary>
    /// Folder and item lookups by id go through this interface. Use CompareEntryIDs instead of
    /// comparing the id strings.
    /// </summary>
    [Guid("00063002-0000-0000-C000-000000000046")]
    [ComImport]
    [TypeIdentifier]
    public interface _NameSpace
    {
        Application Application { [DispId(61440)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        AddressLists AddressLists { [DispId(8461)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(8459)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MAPIFolder GetDefaultFolder([In] OlDefaultFolders FolderType);

        /// <summary>
        /// EntryIDStore is optional. Passing the store id lets Outlook find folders outside the
        /// default store.
        /// </summary>
        [DispId(8456)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MAPIFolder GetFolderFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryIDFolder, [In][Optional][MarshalAs(UnmanagedType.Struct)] object EntryIDStore);

        [DispId(8457)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetItemFromID([In][MarshalAs(UnmanagedType.BStr)] string EntryIDItem, [In][Optional][MarshalAs(UnmanagedType.Struct)] object EntryIDStore);

        [DispId(64225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SelectNamesDialog GetSelectNamesDialog();

        /// <summary>
        /// Two different entry id strings can name the same object, so compare ids with this call
        /// rather than with string equality.
        /// </summary>
        [DispId(64508)]
        bool CompareEntryIDs([In][MarshalAs(UnmanagedType.BStr)] string FirstEntryID, [In][MarshalAs(UnmanagedType.BStr)] string SecondEntryID);
    }


    /// <summary>
    /// DefaultMember marks Value as the default member for late-bound access.
    /// </summary>
    [ComImport]
    [TypeIdentifier]
    [Guid("000672DE-0000-0000-C000-000000000046")]
    [DefaultMember("Value")]
    public interface _OlkComboBox
    {
        bool Enabled { [DispId(-514)] [param: In] set; [DispId(-514)] get; }

        string Text { [DispId(-517)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(-517)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// A ListIndex of -1 means no list entry is selected.
        /// </summary>
        [DispId(-526)]
        int ListIndex { [DispId(-526)] [param: In] set; [DispId(-526)] get; }
        [DispId(-547)]
        int SelStart { [DispId(-547)] [param: In] set; [DispId(-547)] get; }

        [DispId(-554)]
        void Clear();

        /// <summary>
        /// If Index is left out, the text is appended at the end of the list.
        /// </summary>
        [DispId(-553)]
        void AddItem([In][MarshalAs(UnmanagedType.BStr)] string ItemText, [In][Optional][MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(1001)]
        void DropDown();
    }



    /// <summary>
    /// Setting Cancel to true in the handler stops the attachment from being added. The by-ref
    /// parameter carries the value back to Outlook.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_BeforeAttachmentAddEventHandler")]
    public delegate void ItemEvents_10_BeforeAttachmentAddEventHandler(Attachment Attachment, [In][Out] ref bool Cancel);

    /// <summary>
    /// Setting Cancel to true keeps the item open.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_CloseEventHandler")]
    public delegate void ItemEvents_10_CloseEventHandler([In][Out] ref bool Cancel);

    /// <summary>
    /// Name is the name of the user property that changed.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_CustomPropertyChangeEventHandler")]
    public delegate void ItemEvents_10_CustomPropertyChangeEventHandler([In][MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// Setting Cancel to true stops the item from opening.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_OpenEventHandler")]
    public delegate void ItemEvents_10_OpenEventHandler([In][Out] ref bool Cancel);

    /// <summary>
    /// Items expose a Close method as well as a Close event. Casting an item to this interface is
    /// what lets C# subscribe to the events without the name clash.
    /// </summary>
    [ComEventInterface(typeof(ItemEvents_10), typeof(ItemEvents_10))]
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_Event")]
    [ComImport]
    public interface ItemEvents_10_Event
    {
        /// <summary>
        /// Each handler's signature must match the source event's arguments in order and type. The
        /// sink passes arguments by position.
        /// </summary>
        event ItemEvents_10_OpenEventHandler Open;
        event ItemEvents_10_CustomPropertyChangeEventHandler CustomPropertyChange;
        event ItemEvents_10_CloseEventHandler Close;
        event ItemEvents_10_PropertyChangeEventHandler PropertyChange;
        event ItemEvents_10_ReadEventHandler Read;
        event ItemEvents_10_WriteEventHandler Write;
        event ItemEvents_10_BeforeAttachmentAddEventHandler BeforeAttachmentAdd;
        event ItemEvents_10_UnloadEventHandler Unload;
    }

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_PropertyChangeEventHandler")]
    public delegate void ItemEvents_10_PropertyChangeEventHandler([In][MarshalAs(UnmanagedType.BStr)] string Name);

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_ReadEventHandler")]
    public delegate void ItemEvents_10_ReadEventHandler();

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_UnloadEventHandler")]
    public delegate void ItemEvents_10_UnloadEventHandler();

    /// <summary>
    /// Setting Cancel to true stops the item from being saved.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.ItemEvents_10_WriteEventHandler")]
    public delegate void ItemEvents_10_WriteEventHandler([In][Out] ref bool Cancel);

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlkCommandButtonEvents_ClickEventHandler")]
    public delegate void OlkCommandButtonEvents_ClickEventHandler();

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlkComboBoxEvents_ChangeEventHandler")]
    public delegate void OlkComboBoxEvents_ChangeEventHandler();

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlkTextBoxEvents_ChangeEventHandler")]
    public delegate void OlkTextBoxEvents_ChangeEventHandler();

    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlkTextBoxEvents_EnterEventHandler")]
    public delegate void OlkTextBoxEvents_EnterEventHandler();

    /// <summary>
    /// Cancel is declared only [In], unlike the other Cancel parameters in this file.
    /// </summary>
    [TypeIdentifier("00062fff-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Outlook.OlkTextBoxEvents_ExitEventHandler")]
    public delegate void OlkTextBoxEvents_ExitEventHandler([In] ref bool Cancel);

}
