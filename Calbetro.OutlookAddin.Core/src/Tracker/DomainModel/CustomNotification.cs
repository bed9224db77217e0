/*
 * Settings for a notification message: when to send it, the receivers as QName ids and as plain
 * email strings, the sender name, subject and body, a confirm-before-send flag, an item-attachment
 * flag, the export templates and the listed attachments.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Tracker.DomainModel
{
    public class CustomNotification
    {
        public QName Id { get; set; }

        public string SendCondition { get; set; }

        public List<QName> Receivers { get; set; }

        public List<string> ReceiversEmails { get; set; }

        public string SenderName { get; set; }

        public string Subject { get; set; }

        public string Body { get; set; }

        public bool ConfirmBeforeSend { get; set; }

        public bool AddAttachmentFromItem { get; set; }

        public List<QName> ItemExportTemplates { get; set; }

        public List<Attachment> Attachments { get; set; }
    }
}
