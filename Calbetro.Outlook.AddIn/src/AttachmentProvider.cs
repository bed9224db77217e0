/*
 * Declares the contract for listing, adding, deleting and saving Outlook attachments, on top of
 * the attachment event members it inherits.
 */
using System.Collections.Generic;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    internal interface AttachmentProvider : AttachmentEvents
    {
        IEnumerable<Attachment> Attachments { get; }
        Attachment AddAttachment(StorageItem attachmentItem, string path);
        void DeleteAttachment(Attachment attachment);
        string SaveAttachment(Attachment attachment, string path);
    }
}
