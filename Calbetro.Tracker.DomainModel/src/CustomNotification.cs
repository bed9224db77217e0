/*
 * Describes a custom notification: a send condition, receivers given by QName or as raw email
 * strings, sender name, subject and body, a confirm flag, and optional attachments and export
 * templates.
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
