/*
 * Wraps a stored item that carries an Outlook attachment file and links it to tasks. Create stamps
 * the item's type. Set reacts to changes of the attachment link or local path by joining the item
 * to each linked task's save, and raises the task's add event while the item has no Outlook id.
 * AddAttachment replaces the stored file, SaveAs writes the first stored file to disk, and Delete
 * and DeleteByServer strip the files and, once the item is deleted, raise the remove event on each
 * linked task.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Interop.Outlook;
using Calbetro.Outlook.AddIn.Raw;
using System.IO;
using Calbetro.Outlook.AddIn;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Вложение.
    /// </summary>
    class Attachment: SynchronizableItem
    {
        public const string ItemType = "dalnono.outlook.Attachment";

        /// <summary>
        /// Static counter shared by all instances; each constructor takes the next value, so ids
        /// run 1, 2, 3 in creation order within the process.
        /// </summary>
        private static int AttachmentId = 0;
        private int id; 

        /// <summary>
        /// Открыть аттачмент по его Item.
        /// </summary>
        /// <param name="attachmentItem">StorageItem аттачмента.</param>
        /// <returns>Аттачмент.</returns>
        public static Attachment Open(StorageItem attachmentItem)
        {
            return new Attachment(attachmentItem);
        }
        
        /// <summary>
        /// Создать аттачмент по его Item.
        /// </summary>
        /// <param name="attachmentItem">StorageItem аттачмента.</param>
        /// <param name="attachmentId">строковый id аттачмента.</param>
        /// <returns>Аттачмент.</returns>
        public static Attachment Create(StorageItem attachmentItem, string attachmentId)
        {
            // Создаем объект.
            Attachment attachment = new Attachment(attachmentItem, attachmentId);
            // Stamps the type property with the same value as ItemType.
            attachment[Property.Type.Instance] = "dalnono.outlook.Attachment";

            return attachment;
        }

        /// <summary>
        /// Приватный конструктор, который создает по Item и ID задачи.
        /// </summary>
        /// <param name="attachmentItem">Аттачмент.</param>
        private Attachment(StorageItem attachmentItem, string attachmentId)
            : base(attachmentItem, attachmentId)
        {
            this.id = ++Attachment.AttachmentId;
        }

        private Attachment(StorageItem attachmentItem) : base(attachmentItem)
        {
            this.id = ++Attachment.AttachmentId;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        public StorageItem AttachmentOutlookItem
        {
            get
            {
                return (StorageItem)this.OutlookItem;
            }
        }

        protected override IEnumerable<KeyValuePair<string, object>> OrderApplySyncData(IDictionary<string, object> syncData)
        {
            // The AttachmentUri entry is taken out and yielded last, after all other entries, so
            // it is applied after them; Set reacts to that property by notifying linked tasks.
            // Because this is an iterator, the entry is removed from the caller's dictionary only
            // when enumeration starts.
            object uri = null;
            if (syncData.TryGetValue(Property.AttachmentUri.Instance.ExternalName, out uri))
            {
                syncData.Remove(Property.AttachmentUri.Instance.ExternalName);
            }

            foreach (var data in syncData)
            {
                yield return data;
            }

            if (uri != null)
            {
                yield return new KeyValuePair<string, object>(Property.AttachmentUri.Instance.ExternalName, uri);
            }
        }

        public override object Set(Property.Meta property, object value = null)
        {
            value = base.Set(property, value);

            // The type match is exact, so only these two property types trigger task notification.
            if (property.GetType().Equals(typeof(Property.AttachmentUri)) || 
                property.GetType().Equals(typeof(Property.AttachmentLocalPath)))
            {
                // Массивы линков на таски.
                string[] links = Property.AttachmentTaskTree.Instance.GetValue<string[]>(this.OutlookItem);

                if (links != null)
                {
                    Task task;
                    foreach (string link in links)
                    {
                        task = ItemEx.Open<Task>(link);
                        if (task != null)
                        {
                            task.JoinOnSave(this.OutlookItem);

                            // JoinOnSave runs for every linked task, but the add event fires only
                            // while the item has no Outlook id.
                            if (String.IsNullOrEmpty(this.OutlookId))
                            {
                                task.FireAddAttachmentEvent(this);
                            }
                        }
                    }
                }
            }

            return value;
        }

        /// <summary>
        /// Добавить новый аттачмент.
        /// </summary>
        public void AddAttachment(string path)
        {
            StorageItem item = (StorageItem)this.OutlookItem;

            using (ComObject<Attachments> attachments = new ComObject<Attachments>(item.Attachments, false))
            {
                // All current files are removed before the new one is added, so the item ends with
                // just the new file. Because DoDelete notifies tasks only for a deleted item, this
                // step is normally silent.
                DoDelete();

                OlAttachmentType olAttachmentType = OlAttachmentType.olByValue;

                using (ComObject<Microsoft.Office.Interop.Outlook.Attachment> attachment = new ComObject<Microsoft.Office.Interop.Outlook.Attachment>(
                        attachments.Value.Add(path, olAttachmentType, 0, System.Reflection.Missing.Value), false))
                { }
            }
        }

        public Task Holder
        {
            get
            {
                // Holds a task link string; an empty or missing value gives null.
                string tag = (string)this[Property.AttachmentHolder.Instance];
                if (!String.IsNullOrEmpty(tag))
                {
                    return ItemEx.Open<Task>(tag);
                }

                return null;
            }
        }

        public string SaveAs(string path)
        {
            StorageItem item = (StorageItem)this.OutlookItem;

            using (ComObject<Attachments> attachments = new ComObject<Attachments>(item.Attachments, false))
            {
                // An item with no files returns null, which callers treat as no path. Outlook
                // collections are 1-based, so index 1 is the first file.
                if (attachments.Value.Count == 0)
                {
                    return null;
                }

                using (ComObject<Microsoft.Office.Interop.Outlook.Attachment> ao = new ComObject<Microsoft.Office.Interop.Outlook.Attachment>(attachments.Value[1], false))
                {
                    if (string.IsNullOrEmpty(path))
                    {
                        // With no path given, the file goes straight into the temp folder under
                        // its own file name.
                        path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetFileName(ao.Value.FileName));
                    }
                    ao.Value.SaveAsFile(path);
                    return path;
                }
            }
        }

        public override void Delete()
        {
            base.Delete();

            DoDelete();
        }

        public override void DeleteByServer()
        {
            base.DeleteByServer();

            DoDelete();
        }

        private void DoDelete()
        {
            StorageItem item = (StorageItem)this.OutlookItem;

            using (ComObject<Attachments> attachments = new ComObject<Attachments>(item.Attachments, false))
            {
                if (attachments.Value.Count != 0)
                {
                    // Removing from the highest index down keeps the lower indexes valid while the
                    // 1-based collection shrinks.
                    for (int i = attachments.Value.Count; i >= 1; --i)
                    {
                        attachments.Value.Remove(i);
                    }
                }
            }

            // Все задачи к которым привязан аттачмент.
            if (this.IsDeleted)
            {
                // A missing link list is treated as empty, so no task is notified.
                string[] links = (string[])this[Property.AttachmentTaskTree.Instance];

                Task task;
                foreach (string link in links ?? new string[0])
                {
                    task = ItemEx.Open<Task>(link);
                    if (task != null)
                    {
                        task.FireRemoveAttachmentEvent(this);
                    }
                }
            }
        }
    }
}
