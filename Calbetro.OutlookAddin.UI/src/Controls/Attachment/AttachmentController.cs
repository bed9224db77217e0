/*
 * Keeps the attachment list of one item in step with an IAttachmentControl view and the data
 * manager's current provider. Register must run before any call that uses the view. NavigateTo
 * swaps in a new item id and list. AddAttachment uploads files on a background task and, when it
 * finishes, adds them to the list and view and publishes an ItemChangedMessage, unless NavigateTo
 * replaced the list in the meantime. Files added while no item id is set are only uploaded and
 * tracked in FileIdList. Icons come from the SysIconCollection cache.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Messages;

#endregion

namespace Calbetro.OutlookAddin.UI.Controls.Attachment
{
    public class AttachmentController : ControllerBase
    {
        private readonly IDataManager dataManager;
        private readonly List<FileIcon> sysIcons;
        private IAttachmentControl view;
        /// <summary>
        /// NavigateTo replaces this list with a new instance, and pending AddAttachment callbacks
        /// rely on that to detect a switch of item.
        /// </summary>
        private List<AttachmentInfo> attachmentInfoList;

        public AttachmentController(IDataManager dataManager, IEventAggregator eventAggregator, IUserMessageService messageService)
            : base(messageService, eventAggregator)
        {
            if (eventAggregator == null)
            {
                throw new ArgumentNullException("eventAggregator");
            }

            if (dataManager == null)
            {
                throw new ArgumentNullException("dataManager");
            }

            this.dataManager = dataManager;
            // Holds uploads made while UserObjectId was empty. NavigateTo clears it.
            this.FileIdList = new List<NewAttachmentInfo>();
            this.attachmentInfoList = new List<AttachmentInfo>();
            this.sysIcons = SysIconCollection.FileIcons;
        }

        public List<NewAttachmentInfo> FileIdList
        {
            get;
            private set;
        }

        public bool ReadOnly
        {
            get;
            set;
        }

        public string UserObjectId
        {
            get;

            set;
        }

        public void AddAttachment()
        {
            // A null result ends the call with no change.
            var files = view.GetLoadFilePaths();

            if (files == null)
            {
                return;
            }

            AddAttachment(files);
        }

        public void AddAttachment(IEnumerable<string> fileNames)
        {
            AttachmentInfo[] attachmentsInfo = null;
            // The item id and list are captured before the task starts, so the uploads and the
            // completion check use the values from the moment of the call.
            var userObjectId = this.UserObjectId;
            var currentList = this.attachmentInfoList;
            var newFiles = new List<NewAttachmentInfo>();

            // ToArray forces every upload to run inside the background action. The completion
            // callback then updates state, and failures are passed to HandleException.
            TaskHelper.StartNew(view, () => attachmentsInfo = fileNames.Select(f => this.UploadAttachment(f, userObjectId, newFiles)).ToArray(), t =>
                {
                    // If NavigateTo ran during the upload, the list reference differs and the
                    // results are dropped without touching FileIdList or the view.
                    if (!ReferenceEquals(currentList, this.attachmentInfoList))
                    {
                        return;
                    }

                    this.FileIdList.AddRange(newFiles);

                    foreach (var attachmentInfo in attachmentsInfo)
                    {
                        this.attachmentInfoList.Add(attachmentInfo);
                        view.AddElement(attachmentInfo);
                    }

                    // A null diff becomes an empty fragment in FireItemChangedMessage.
                    this.FireItemChangedMessage(null, ItemChangedMessage.ChangeKind.Attachments);
                }, (AggregateException ex) => HandleException(ex));
        }

        private void FireItemChangedMessage(UserObjectData dataDiff, ItemChangedMessage.ChangeKind kind)
        {
            this.EventAggregator.Publish(new ItemChangedMessage(this, this.UserObjectId, dataDiff ?? UserObjectData.CreateFragment(), null,
                    new string[0], kind));
        }

        public static readonly string AttachmentPath = Path.Combine(Application.UserAppDataPath, "Attachments");
        public static readonly string NewAttachmentsPath = Path.Combine(Application.UserAppDataPath, "Attachments\\New");

        /// <summary>
        /// Pairs the stream id returned by an upload-only call with the attachment name and the
        /// local source path, so an attachment not yet on an item can still be opened from disk.
        /// </summary>
        public class NewAttachmentInfo
        {
            public NewAttachmentInfo(string streamId, string fileName, string filePath)
            {
                StreamId = streamId;
                FileName = fileName;
                FilePath = filePath;
            }

            public string StreamId
            {
                get;
                private set;
            }

            public string FileName
            {
                get;
                private set;
            }

            public string FilePath
            {
                get;
                private set;
            }
        }

        public void NavigateTo(string userObjectId, AttachmentInfo[] attachmentsInfo)
        {
            this.UserObjectId = userObjectId;
            // The array is copied into a new list. This changes the reference that in-flight
            // AddAttachment callbacks compare against.
            this.attachmentInfoList = attachmentsInfo.ToList();
            this.FileIdList.Clear();
            view.Reinitialize(attachmentsInfo);
        }

        public void OpenAttachment(AttachmentInfo attachment)
        {
            string filePath;

            // An empty Id marks an entry made by the upload-only path, so the original local file
            // is found by name in FileIdList. First throws if no entry matches.
            if (string.IsNullOrEmpty(attachment.Id))
            {
                filePath = this.FileIdList.First(f => f.FileName == attachment.FileName).FilePath;
            }
            else
            {
                // GetFileName strips any directory part, and the check below requires the full
                // path's directory to equal AttachmentPath. For example, a name of ".." resolves
                // to the parent of Attachments, the directories differ, and an ArgumentException
                // is thrown.
                filePath = Path.Combine(AttachmentPath, Path.GetFileName(attachment.FileName));

                if (!string.Equals(Path.GetDirectoryName(Path.GetFullPath(filePath)), Path.GetFullPath(AttachmentPath), StringComparison.OrdinalIgnoreCase))
                {
                    throw new ArgumentException("Invalid attachment file name.", "attachment");
                }

                var dataProvider = this.dataManager.CurrentDataProvider;
                // The provider writes the content to filePath before the file is started.
                dataProvider.SaveAttachment(filePath, attachment);
            }

            var procStart = new Process { StartInfo = { FileName = filePath } };
            procStart.Start();
        }

        public void RemoveAttachmentByName(string fileName)
        {
            // Changes only the local list: no provider call and no message. First throws if the
            // name is absent.
            this.attachmentInfoList.Remove(this.attachmentInfoList.First(x => x.FileName == fileName));
        }

        public bool RemoveAttachment(string attachmentId)
        {
            // Any answer other than Yes returns false with nothing changed.
            if (this.MessageService.Confirmation(AttachmentsControlResources.DeleteAttachment, AttachmentsControlResources.DeleteMessageTitle) != DialogResult.Yes)
            {
                return false;
            }

            var dataProvider = this.dataManager.CurrentDataProvider;
            var deleted = dataProvider.RemoveAttachment(attachmentId);

            if (deleted)
            {
                // The local list changes only after the provider reports a deletion. First throws
                // if the id is not in the list.
                this.attachmentInfoList.Remove(this.attachmentInfoList.First(x => x.Id == attachmentId));
                this.FireItemChangedMessage(null, ItemChangedMessage.ChangeKind.Attachments);
            }

            return deleted;
        }

        public void SaveAttachment(AttachmentInfo attachment)
        {
            var filePath = view.GetSaveFilePath(attachment.FileName);

            // A null path ends the call without saving.
            if (filePath == null)
            {
                return;
            }

            var dataProvider = this.dataManager.CurrentDataProvider;
            dataProvider.SaveAttachment(filePath, attachment);
        }

        public void Register(IAttachmentControl control)
        {
            this.view = control;
        }

        [Localizable(false)]
        private AttachmentInfo UploadAttachment(string filePath, string userObjectId, List<NewAttachmentInfo> newFiles)
        {
            var dataProvider = this.dataManager.CurrentDataProvider;
            // Splits on backslashes only, dropping empty parts. For example, "C:\docs\a.txt" gives
            // "a.txt".
            var path = filePath.Split(new[] { @"\" }, StringSplitOptions.RemoveEmptyEntries);
            var fileName = path.Last();
            // The name gets a numbered suffix if it matches one already in attachmentInfoList.
            fileName = CheckAndFixNameAttachment(fileName);

            var attachment = new Calbetro.OutlookAddin.Core.Model.Attachment
            {
                ActualRevision = new AttachmentRevision
                {
                    FileName = fileName
                }
            };

            AttachmentInfo attachmentInfo = null;

            // With an item id the attachment is created on that item; without one the file is only
            // uploaded and its stream id kept for FileIdList until the item exists.
            if (!string.IsNullOrEmpty(userObjectId))
            {
                var id = dataProvider.CreateAttachment(userObjectId, attachment, filePath);
                // The attachment is read back from the provider so the returned info reflects what
                // was stored.
                attachmentInfo = dataProvider.GetAttachment(id);
            }
            else
            {
                var id = dataProvider.UploadAttachment(filePath);
                // The info uses the possibly renamed fileName, while NewAttachmentInfo keeps the
                // original filePath for opening.
                attachmentInfo = new AttachmentInfo(string.Empty, fileName, string.Empty, string.Empty);
                newFiles.Add(new NewAttachmentInfo(id, fileName, filePath));
            }

            return attachmentInfo;
        }

        [Localizable(false)]
        private string CheckAndFixNameAttachment(string fileName, int count = 1)
        {
            if (attachmentInfoList.FirstOrDefault(x => x.FileName == fileName) == null)
            {
                return fileName;
            }

            var extension = GetFileExtension(fileName);
            // With no extension the whole name is the base, so ".profile" becomes ".profile(2)".
            var baseName = string.IsNullOrEmpty(extension) ? fileName : GetFileName(fileName);
            string newName;

            do
            {
                newName = string.Format("{0}({1}){2}", baseName, ++count, extension);
            }
            while (attachmentInfoList.FirstOrDefault(x => x.FileName == newName) != null);

            return newName;
        }

        private string GetFileName(string fileName)
        {
            // Returns the text before the last dot. It is reached only when an extension exists,
            // so the dot is at an index above zero.
            return fileName.Substring(0, fileName.LastIndexOf('.'));
        }

        private string GetFileExtension(string fileName)
        {
            int index = fileName.LastIndexOf('.');

            // An index of 0 or below covers names with no dot and names whose only dot is the
            // first character.
            if (index <= 0)
            {
                return string.Empty;
            }

            return fileName.Substring(index).ToLower();
        }

        public Image GetIcon(AttachmentInfo attachmentInfo)
        {
            string ext = GetFileExtension(attachmentInfo.FileName);

            // The lowercased extension is compared by exact string equality with each cached
            // FileExtension.
            FileIcon attachmentIcon = this.sysIcons.FirstOrDefault(x => x.FileExtension == ext);

            if (attachmentIcon != null && attachmentIcon.Image != null)
            {
                try
                {
                    // The icon is redrawn into a 16x16 32-bit ARGB bitmap with bicubic
                    // interpolation. Any failure is logged and falls through to the default icon,
                    // which is also used when no match or image exists.
                    Bitmap rawImage = attachmentIcon.Image.ToBitmap();
                    Bitmap image = new Bitmap(16, 16, System.Drawing.Imaging.PixelFormat.Format32bppArgb);
                    Graphics g = Graphics.FromImage(image);
                    g.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.HighQualityBicubic;
                    g.DrawImage(rawImage, new Rectangle(0, 0, 16, 16), new Rectangle(0, 0, rawImage.Width, rawImage.Height), GraphicsUnit.Pixel);
                    return image;
                }
                catch (Exception ex)
                {
                    Logger.Instance.Error(ex.Message, ex);
                }
            }

            return ResourceProvider.Outlook_default_attach_icon;
        }
    }
}
