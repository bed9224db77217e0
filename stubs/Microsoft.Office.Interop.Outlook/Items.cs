// Stand-in for the item, inspector and explorer interfaces of Outlook's object model
// (Microsoft.Office.Interop.Outlook): only the members that the add-ins call.
using System;
using System.Collections;

namespace Microsoft.Office.Interop.Outlook
{
    public delegate void ItemEvents_10_OpenEventHandler(ref bool Cancel);
    public delegate void ItemEvents_10_CloseEventHandler(ref bool Cancel);
    public delegate void ItemEvents_10_WriteEventHandler(ref bool Cancel);
    public delegate void ItemEvents_10_ReadEventHandler();
    public delegate void ItemEvents_10_UnloadEventHandler();
    public delegate void ItemEvents_10_PropertyChangeEventHandler(string Name);
    public delegate void ItemEvents_10_CustomPropertyChangeEventHandler(string Name);
    public delegate void ItemEvents_10_AttachmentAddEventHandler(Attachment Attachment);
    public delegate void ItemEvents_10_BeforeAttachmentAddEventHandler(Attachment Attachment, ref bool Cancel);

    public interface ItemEvents_10_Event
    {
        event ItemEvents_10_OpenEventHandler Open;
        event ItemEvents_10_CloseEventHandler Close;
        event ItemEvents_10_WriteEventHandler Write;
        event ItemEvents_10_ReadEventHandler Read;
        event ItemEvents_10_UnloadEventHandler Unload;
        event ItemEvents_10_PropertyChangeEventHandler PropertyChange;
        event ItemEvents_10_CustomPropertyChangeEventHandler CustomPropertyChange;
        event ItemEvents_10_AttachmentAddEventHandler AttachmentAdd;
        event ItemEvents_10_BeforeAttachmentAddEventHandler BeforeAttachmentAdd;
    }

    /// <summary>The members that every item kind shares.</summary>
    public interface _ItemBase
    {
        Application Application { get; }
        NameSpace Session { get; }
        dynamic Parent { get; }
        string EntryID { get; }
        string Subject { get; set; }
        string Body { get; set; }
        string MessageClass { get; set; }
        bool Saved { get; }
        DateTime CreationTime { get; }
        DateTime LastModificationTime { get; }
        UserProperties UserProperties { get; }
        ItemProperties ItemProperties { get; }
        PropertyAccessor PropertyAccessor { get; }
        Attachments Attachments { get; }
        Inspector GetInspector { get; }
        void Save();
        void Delete();
        object Move(MAPIFolder DestFldr);
        void Close(OlInspectorClose SaveMode);
        void Display(object Modal = null);
    }

    /// <summary>
    /// In the Outlook interop assembly there is no _ItemBase. _TaskItem, _MailItem and the other
    /// item interfaces each declare these shared members themselves, so an item cannot be handled
    /// through one common base type there.
    /// </summary>
    public interface _TaskItem : _ItemBase
    {
        DateTime DueDate { get; set; }
        DateTime StartDate { get; set; }
        DateTime DateCompleted { get; set; }
        bool Complete { get; set; }
        OlTaskStatus Status { get; set; }
        int PercentComplete { get; set; }
        OlImportance Importance { get; set; }
        OlSensitivity Sensitivity { get; set; }
        string Owner { get; set; }
        Recipients Recipients { get; }
        bool UnRead { get; set; }
        Recipient Assigner { get; }
        void MarkComplete();
        TaskItem Respond(OlTaskResponse Response, object fNoUI, object fAdditionalTextDialog);
    }

    public interface TaskItem : _TaskItem, ItemEvents_10_Event
    {
    }

    public interface _ContactItem : _ItemBase
    {
        string FullName { get; set; }
        string Email1Address { get; set; }
    }

    public interface ContactItem : _ContactItem, ItemEvents_10_Event
    {
    }

    public interface _MailItem : _ItemBase
    {
        string To { get; set; }
        string HTMLBody { get; set; }
        Recipients Recipients { get; }
        void Send();
    }

    public interface MailItem : _MailItem, ItemEvents_10_Event
    {
    }

    public interface _PostItem : _ItemBase
    {
        string HTMLBody { get; set; }
        void Post();
    }

    public interface PostItem : _PostItem, ItemEvents_10_Event
    {
    }

    public interface _StorageItem
    {
        Application Application { get; }
        NameSpace Session { get; }
        dynamic Parent { get; }
        string EntryID { get; }
        string Subject { get; set; }
        string Body { get; set; }
        string MessageClass { get; set; }
        bool Saved { get; }
        DateTime CreationTime { get; }
        DateTime LastModificationTime { get; }
        UserProperties UserProperties { get; }
        PropertyAccessor PropertyAccessor { get; }
        Attachments Attachments { get; }
        void Save();
        void Delete();
    }

    public interface StorageItem : _StorageItem
    {
    }

    public interface Attachments : IEnumerable
    {
        int Count { get; }
        Attachment this[object Index] { get; }
        Attachment Add(object Source, object Type = null, object Position = null, object DisplayName = null);
        void Remove(int Index);
    }

    public interface Attachment
    {
        int Index { get; }
        string DisplayName { get; set; }
        string FileName { get; }
        string PathName { get; }
        int Size { get; }
        OlAttachmentType Type { get; }
        dynamic Parent { get; }
        PropertyAccessor PropertyAccessor { get; }
        void SaveAsFile(string Path);
        void Delete();
    }

    public delegate void InspectorEvents_10_CloseEventHandler();
    public delegate void InspectorEvents_10_ActivateEventHandler();

    public interface InspectorEvents_10_Event
    {
        event InspectorEvents_10_CloseEventHandler Close;
        event InspectorEvents_10_ActivateEventHandler Activate;
    }

    public interface _Inspector
    {
        Application Application { get; }
        NameSpace Session { get; }
        object CurrentItem { get; }
        string Caption { get; }
        void Activate();
        void Close(OlInspectorClose SaveMode);
        void Display(object Modal = null);
    }

    public interface Inspector : _Inspector, InspectorEvents_10_Event
    {
    }

    public delegate void InspectorsEvents_NewInspectorEventHandler(Inspector Inspector);

    public interface InspectorsEvents_Event
    {
        event InspectorsEvents_NewInspectorEventHandler NewInspector;
    }

    public interface _Inspectors : IEnumerable
    {
        int Count { get; }
        Inspector this[object Index] { get; }
        Inspector Add(object Item);
    }

    public interface Inspectors : _Inspectors, InspectorsEvents_Event
    {
    }

    public interface _Explorer
    {
        Application Application { get; }
        MAPIFolder CurrentFolder { get; set; }
        Microsoft.Office.Core.CommandBars CommandBars { get; }
        Selection Selection { get; }
        string Caption { get; }
        void SelectFolder(MAPIFolder Folder);
        void AddToSelection(object Item);
        void ClearSelection();
        int Width { get; set; }
        int Height { get; set; }
    }

    public delegate void ExplorerEvents_10_BeforeFolderSwitchEventHandler(object NewFolder, ref bool Cancel);
    public delegate void ExplorerEvents_10_FolderSwitchEventHandler();
    public delegate void ExplorerEvents_10_SelectionChangeEventHandler();

    public interface ExplorerEvents_10_Event
    {
        event ExplorerEvents_10_BeforeFolderSwitchEventHandler BeforeFolderSwitch;
        event ExplorerEvents_10_FolderSwitchEventHandler FolderSwitch;
        event ExplorerEvents_10_SelectionChangeEventHandler SelectionChange;
    }

    public interface Explorer : _Explorer, ExplorerEvents_10_Event
    {
    }

    public interface Selection : IEnumerable
    {
        int Count { get; }
        object this[object Index] { get; }
    }

    public interface PropertyPages : IEnumerable
    {
        int Count { get; }
        void Add(object Page, string Title);
    }

    public interface PropertyPage
    {
        bool Dirty { get; }
        void GetPageInfo(ref string HelpFile, ref int HelpContext);
        void Apply();
    }

    public interface PropertyPageSite
    {
        void OnStatusChange();
    }
}
