using System;
using System.Runtime.InteropServices;

namespace AttachComControl
{
    /// <summary>
    /// The attachment list as the host sees it. Init comes first; AddAttachment only fills the
    /// list, and UpdateAttachments draws it.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttachmentControl
    {
        void Init(IAttachmentControlCallBack callback, int profile, int suggestedColor);
        void Delete();
        void ReadOnly(bool readOnly);
        void AddAttachment(String name, String id);
        void UpdateAttachments();
        void ResetAttachments();
    }

    /// <summary>
    /// What the list asks of its host: each command passes the ids of the selected attachments,
    /// and the host does the work on the item.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IAttachmentControlCallBack
    {
        void OnRemoveAttachments(String[] ids);
        void OnSaveAsAttachments(String[] ids);
        void OnCopyAttachments(String[] ids, bool cut);
        void OnInsertAttachments(String[] filePaths);
        void OnBeforeAccessFiles(String[] ids, out String[] filePaths);
        void OnViewAttachments(String[] ids);
        void OnQueryMenuTitle(AttachComControl.AttachmentMenuItem item, out String itemTitle);
    }

    /// <summary>
    /// The profile passed to Init, with the values of the host's form profiles: the default one
    /// takes the host's colour, the server-white one the window colour.
    /// </summary>
    public enum AttachmentControlProfile
    {
        AttachmentControlProfileDefault = 0,
        AttachmentControlProfileSrvWhite = 1
    }
}
