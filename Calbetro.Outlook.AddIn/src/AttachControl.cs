/*
 * Hosts a COM attachment list on an Outlook form region and keeps it in step with the form's task.
 * The constructor swaps a form control for the COM control and initializes it with this object as
 * its callback. When the control is editable, it also subscribes to the task's attachment add and
 * remove events. Read rebuilds the holder list from the task and pushes names and ids to the COM
 * control through UpdateAttachments. The COM control calls back into the On... methods, which find
 * holders by id and act on the task. The external event handlers share the holder list and the
 * changed flag under a mutex, and holders keep temporary saved copies that ClearAttachments
 * deletes.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using Microsoft.Office.Tools.Outlook;
using AttachComControl;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// Атач - контрол. Для использования необходимо вначале создать AttachComControl, а потом этот класс.
    /// Обмен данными пока работает тут в контроле, т.к. дата может в этом контроле меняться.
    /// </summary>
    class AttachControl : ICustomControl, IAttachmentControlCallBack
    {
        /// <summary>
        /// Внутреннее имя контрола.
        /// </summary>
        private const string innerControlName = "AttachmentControl";

        /// <summary>
        /// COM - контрол для формы.
        /// </summary>
        private IAttachmentControl attachmentControl;

        /// <summary>
        /// Признак, того что контрол сменил свое значение. Очищается при чтении.
        /// </summary>
        private bool changed;

        /// <summary>
        /// Форма, к которой привязан контрол.
        /// </summary>
        private ImportedFormRegionBase form = null;

        /// <summary>
        /// Список аттачей.
        /// </summary>
        private List<AttachmentHolder> attachments;

        /// <summary>
        /// Флаг ReadOnly.
        /// </summary>
        private bool readOnly;

        /// <summary>
        /// Mutex для контроля синхронного доступа.
        /// </summary>
        private Mutex lockMutex;

        /// <summary>
        /// Конструктор.
        /// </summary>
        /// <param name="form">Родительская форма.</param>
        /// <param name="sourceControl">Исходный контрол для внедрения.</param>
        /// <param name="profile">HostControlProfile.</param>
        /// <param name="readOnly">Флаг ReadOnly.</param>
        /// <param name="suggestedColor">Рекомендуемый цвет.</param>
        /// <param name="visible">Видимый(Нет используется для прелоадера).</param>
        internal AttachControl(ImportedFormRegionBase form, Microsoft.Vbe.Interop.Forms.Control sourceControl, ICustomControl.HostControlProfile profile, bool readOnly, int suggestedColor, bool visible)
        {
            // Guards the holder list and the changed flag inside the external add and remove
            // handlers; Delete waits on it before disposing it.
            this.lockMutex = new Mutex();

            this.form = form;

            this.readOnly = readOnly;

            this.changed = false;
            // Заменяем контрол
            this.attachmentControl = (Microsoft.Vbe.Interop.Forms.Control)BaseFormImpl.SwapFormControls(this.form.OutlookFormRegion.Form,
                sourceControl,
                "Calbetro.Outlook.AttachComControl",
                innerControlName,
                visible) as IAttachmentControl;

            // ReadOnly.
            this.attachmentControl.ReadOnly(this.readOnly);
            // Инициализация, с параметрами.
            this.attachmentControl.Init(this, (int)profile, suggestedColor);

            // Starts empty; Read fills it, and the external add handler appends to it.
            this.attachments = new List<AttachmentHolder>();
            // Only an editable control follows external changes. A control created read-only
            // subscribes only when ReadOnly(false) is called, and Delete unsubscribes under the same condition.
            if (!this.readOnly)
            {
                // Delete and ReadOnly detach these handlers through a task opened from the form's
                // item in the same way.
                var task = (Task)ItemEx.Open(this.form.OutlookItem);
                task.AttachmentAdded += OnExternalAddAttachment;
                task.AttachmentRemoved += OnExternalRemoveAttachment;
            }
        }

        /// <summary>
        /// Удаление.
        /// </summary>
        internal override void Delete()
        {
            // Taking the mutex first makes Delete wait for an external handler that currently
            // holds it; the null check lets a repeated Delete skip this step.
            if (this.lockMutex != null)
            {
                this.lockMutex.WaitOne();
                this.lockMutex.Dispose();
                this.lockMutex = null;
            }

            // This must match the subscription made in the constructor. ReadOnly subscribes or
            // unsubscribes whenever it changes the flag, so the flag follows the subscription.
            if (!this.readOnly)
            {
                var task = (Task)ItemEx.Open(this.form.OutlookItem);
                task.AttachmentAdded -= OnExternalAddAttachment;
                task.AttachmentRemoved -= OnExternalRemoveAttachment;
            }

            // The COM control goes first; ClearAttachments then has each holder remove the temp
            // folder its SaveAsFile created.
            if (this.attachmentControl != null)
            {
                this.attachmentControl.Delete();
                this.attachmentControl = null;
            }

            ClearAttachments();
            this.attachments = null;
        }

        /// <summary>
        /// Switching to read-only locks the COM control and detaches the external handlers, and
        /// switching back reattaches them. The early return for an unchanged flag keeps a handler
        /// from being added twice, which would make each external event run twice.
        /// </summary>
        internal void ReadOnly(bool readOnly = true)
        {
            if (this.readOnly == readOnly)
                return;

            this.readOnly = readOnly;
            this.attachmentControl.ReadOnly(this.readOnly);

            var task = (Task)ItemEx.Open(this.form.OutlookItem);
            if (this.readOnly)
            {
                task.AttachmentAdded -= OnExternalAddAttachment;
                task.AttachmentRemoved -= OnExternalRemoveAttachment;
            }
            else
            {
                task.AttachmentAdded += OnExternalAddAttachment;
                task.AttachmentRemoved += OnExternalRemoveAttachment;
            }
        }

        /// <summary>
        /// Проверить был ли изменен контрол.
        /// </summary>
        /// <returns>Флаг принадлежности.</returns>
        internal override bool CheckIfChanged(Task task)
        {
            // A read-only control never reports a change, even if the flag was set earlier; Write
            // and ClearAttachments reset the flag.
            return !this.readOnly && this.changed;
        }

        /// <summary>
        /// Чтение.
        /// </summary>
        internal override void Read(Task task)
        {
            // Read rebuilds from scratch: old holders delete their temp copies, then each task
            // attachment for which IsUnsafe is false gets a holder. An exception during
            // enumeration is swallowed, so the list keeps what was read before it, and the COM
            // control is refreshed either way.
            ClearAttachments();
            try
            {
                foreach (Attachment attachment in task.Attachments)
                {
                    if (!attachment.IsUnsafe())
                    {
                        this.attachments.Add(new AttachmentHolder(attachment));
                    }
                }
            }
            catch
            {
            }
            UpdateAttachments();
        }

        /// <summary>
        /// Запись.
        /// </summary>
        internal override void Write(Task item)
        {
            // Никакие значения с формы мы не берем.
            this.changed = false; 
        }

        /// <summary>
        /// Дополнительная загрузка данных (вроде и не нужна).
        /// </summary>
        /// <param name="item">Объект.</param>
        /// <param name="propName">Свойство.</param>
        internal override bool Update(Task item, string propName)
        {
            // Ничего не нужно.
            return false;
        }

        /// <summary>
        /// Делает контрол доступным или НЕТ.
        /// </summary>
        internal override void Enable(bool enable)
        {
            // Для нас это лишнее.
            return;
        }

        internal override void Visible(bool visible)
        {
            var control = this.attachmentControl as Microsoft.Vbe.Interop.Forms.Control;
            control.Visible = visible;
        }

        /// <summary>
        /// Removal is only requested here: RequestRemove flags the holder and deletes the matching
        /// task attachment. The holder stays in the list until OnExternalRemoveAttachment sees that
        /// removal. Unknown or already removed ids are ignored.
        /// </summary>
        public void OnRemoveAttachments(string[] ids)
        {
            var task = (Task)ItemEx.Open(this.form.OutlookItem);
            for (int i = 0; i < ids.Length; ++i)
            {
                var attachment = FindAttachment(ids[i]);
                attachment?.RequestRemove(task);
            }
        }

        public void OnSaveAsAttachments(string[] ids)
        {
            // Only the first id is used, so Save As handles one attachment per call; large
            // attachments, which are kept as a link, are skipped.
            AttachmentHolder attachment = FindAttachment(ids[0]);
            if ((attachment != null) && (!attachment.IsBig()))
            {
                var task = (Task)ItemEx.Open(this.form.OutlookItem);
                SaveFileDialog dlg = new SaveFileDialog();
                dlg.FileName = attachment.Name;
                dlg.DefaultExt = Path.GetExtension(attachment.Name);
                dlg.AddExtension = true;
                // The dialog starts in the user's documents folder, and RestoreDirectory puts the
                // process's current directory back after it closes.
                dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                dlg.RestoreDirectory = true;
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    attachment.SaveAsFile(task, dlg.FileName);
                }
            }

        }

        public void OnCopyAttachments(string[] ids, bool cut)
        {
            // Each found attachment is saved to its cached temp path, which is written only once
            // per holder. The collected paths go to the clipboard as a file drop list, and ids
            // that are unknown or yield an empty path are left out.
            StringCollection paths = new StringCollection();
            var task = (Task)ItemEx.Open(this.form.OutlookItem);
            for (int i = 0; i < ids.Length; ++i)
            {
                AttachmentHolder attachment = FindAttachment(ids[i]);
                if (attachment != null)
                {
                    string savedPath = attachment.SaveAsFile(task);
                    if (!string.IsNullOrEmpty(savedPath))
                    {
                        paths.Add(savedPath);
                    }
                }
            }
            Clipboard.SetFileDropList(paths);

            // For a cut, the files are already saved and on the clipboard before removal deletes
            // the task's attachments.
            if (cut)
            {
                OnRemoveAttachments(ids);
            }
        }

        public void OnInsertAttachments(string[] filePaths)
        {
            AddAttachments(filePaths);
        }

        /// <summary>
        /// Fills one path per id in the same order so the COM control can pair them. An unknown id,
        /// a large attachment or a save that returns null gives an empty string.
        /// </summary>
        public void OnBeforeAccessFiles(string[] ids, out string[] filePaths)
        {
            var task = (Task)ItemEx.Open(this.form.OutlookItem);
            filePaths = new string[ids.Length];
            for (int i = 0; i < ids.Length; ++i)
            {
                AttachmentHolder attachment = FindAttachment(ids[i]);
                if (attachment != null)
                {
                    filePaths[i] = attachment.SaveAsFile(task) ?? string.Empty;
                }
                else
                {
                    filePaths[i] = "";
                }
            }
        }

        public void OnViewAttachments(string[] ids)
        {
            // Opens each found attachment through the shell: large ones by their link, others from
            // their temp copy.
            var task = (Task)ItemEx.Open(this.form.OutlookItem);
            for (int i = 0; i < ids.Length; ++i)
            {
                AttachmentHolder attachment = FindAttachment(ids[i]);
                attachment?.Run(task);
            }
        }

        /// <summary>
        /// Supplies localized menu captions from the resources; any item without a case gets an
        /// empty title.
        /// </summary>
        public void OnQueryMenuTitle(AttachComControl.AttachComControl.AttachmentMenuItem item, out string itemTitle)
        {
            switch (item)
            {
                case AttachComControl.AttachComControl.AttachmentMenuItem.ItemOpen:
                    itemTitle = Resources.Texts.AttachmentCommandOpen;
                    break;
                case AttachComControl.AttachComControl.AttachmentMenuItem.ItemSaveAs:
                    itemTitle = Resources.Texts.AttachmentCommandSave;
                    break;
                case AttachComControl.AttachComControl.AttachmentMenuItem.ItemRemove:
                    itemTitle = Resources.Texts.AttachmentCommandRemove;
                    break;
                case AttachComControl.AttachComControl.AttachmentMenuItem.ItemPaste:
                    itemTitle = Resources.Texts.AttachmentCommandPaste;
                    break;
                case AttachComControl.AttachComControl.AttachmentMenuItem.ItemCut:
                    itemTitle = Resources.Texts.AttachmentCommandCut;
                    break;
                case AttachComControl.AttachComControl.AttachmentMenuItem.ItemCopy:
                    itemTitle = Resources.Texts.AttachmentCommandCopy;
                    break;
                case AttachComControl.AttachComControl.AttachmentMenuItem.ItemSelectAll:
                    itemTitle = Resources.Texts.AttachmentCommandSelectAll;
                    break;
                default:
                    itemTitle = "";
                    break;
            }
        }

        /// <summary>
        /// Each holder deletes its temp folder before the list is emptied; changed is also cleared,
        /// so a fresh Read starts unchanged.
        /// </summary>
        private void ClearAttachments()
        {
            if (this.attachments != null)
            {
                foreach (var attachment in this.attachments)
                {
                    attachment.Delete();
                }
                this.attachments.Clear();
            }

            this.changed = false;
        }

        private void UpdateAttachments()
        {
            try
            { 
                // The COM list is rebuilt in full: it is reset, every holder not marked removed is
                // re-added with its display name and id, and one UpdateAttachments call refreshes
                // it. Exceptions from the COM control are swallowed, leaving whatever it had
                // already received.
                this.attachmentControl.ResetAttachments();
                foreach (var attachment in attachments)
                {
                    if (!attachment.IsRemoved())
                    {
                        this.attachmentControl.AddAttachment(attachment.Name, attachment.Id);
                    }
                }
                this.attachmentControl.UpdateAttachments();
            } catch
            { }

        }


        /// <summary>
        /// Runs when the task reports an added attachment. The new holder is flagged as new. The
        /// COM list is redrawn and changed is set even when an unsafe attachment was skipped.
        /// </summary>
        private void OnExternalAddAttachment(Attachment attachment)
        {
            this.lockMutex.WaitOne();
            try
            {
                if (!attachment.IsUnsafe())
                {
                    this.attachments.Add(new AttachmentHolder(attachment, true));
                }
                UpdateAttachments();
                this.changed = true;
            }
            finally
            {
                this.lockMutex.ReleaseMutex();
            }
        }

        private void OnExternalRemoveAttachment(Attachment attachment)
        {
            this.lockMutex.WaitOne();
            try
            {
                bool update = false;
                AttachmentHolder holder = null;
                // The first live holder with the same id matches; removed holders report an empty
                // Id, so they never match.
                foreach (var a in this.attachments)
                {
                    if (!a.IsRemoved() && a.IsEqual(attachment))
                    {
                        holder = a;
                        break;
                    }
                }
                if (holder != null)
                {
                    // A removal that this control requested, or any removal while read-only, drops
                    // the holder from the list. Otherwise the holder stays but is marked removed,
                    // so UpdateAttachments and FindAttachment skip it. In both cases changed is
                    // set and the COM list is redrawn.
                    if (holder.IsRemoveRequested() || this.readOnly)
                    {
                        this.attachments.Remove(holder);
                    }
                    holder.Remove();
                    this.changed = update = true;
                }

                if (update)
                {
                    UpdateAttachments();
                }
            }
            finally
            {
                this.lockMutex.ReleaseMutex();
            }

        }

        private AttachmentHolder FindAttachment(string id)
        {
            // Null or empty ids never match; otherwise a linear search by Id over the holders not
            // marked removed.
            if (id != null && id != "")
            {
                foreach (var attachment in this.attachments)
                {
                    if (!attachment.IsRemoved() && attachment.IsEqual(id))
                        return attachment;
                }
            }

            return null;
        }

        private void AddAttachments(string[] filePaths)
        {
            // Each path is passed to TaskExtensions.AddAttachment in order; the holder list is not
            // touched here, and new entries arrive only through OnExternalAddAttachment.
            var task = (Task)ItemEx.Open(this.form.OutlookItem);

            foreach (var filePath in filePaths)
            {
                TaskExtensions.AddAttachment(task, filePath);
            }
        }

        /// <summary>
        /// Snapshot of one task attachment: its display name and id taken at construction, whether
        /// it is large (with its link), and the removal request and removed states. Once removed,
        /// Name and Id read as empty. savedPath caches the temp copy used for open, copy and file
        /// access.
        /// </summary>
        private class AttachmentHolder
        {
            private bool newOne = false;
            private bool requestRemove = false;
            private bool removed = false;
            private bool big = false;
            private string uriForBig = null;
            private string savedPath = "";
            private string name = "";
            private string id = "";

            internal AttachmentHolder(Attachment attachment, bool newOne = false)
            {
                this.newOne = newOne;
                this.name = attachment.GetDisplayName();
                this.id = attachment.Id;
                this.removed = false;
                this.big = attachment.IsBig();

                // Only large attachments keep a link; Run opens that link instead of saving a
                // copy.
                if (this.big)
                    this.uriForBig = attachment.BigUri();
            }

            internal string Name
            {
                get
                {
                    return this.removed ? "" : this.name;
                }
            }

            internal string Id
            {
                get
                {
                    return this.removed ? "" : this.id;
                }
            }

            /// <summary>
            /// Compares through the Id property, so a removed holder matches only an empty id,
            /// which FindAttachment never passes.
            /// </summary>
            internal bool IsEqual(string id)
            {
                return this.Id == id;
            }

            internal bool IsEqual(Attachment attachment)
            {
                return this.Id == attachment.Id;
            }

            internal bool IsRemoveRequested()
            {
                return this.requestRemove;
            }

            internal bool IsRemoved()
            {
                return this.removed;
            }

            /// <summary>
            /// The request flag is set before deleting, so OnExternalRemoveAttachment can tell this
            /// removal from an external one and drop the holder. Only the first task attachment
            /// with the same id is deleted.
            /// </summary>
            internal void RequestRemove(Task task)
            {
                if (!this.removed)
                {
                    this.requestRemove = true;
                    foreach (Attachment attachment in task.Attachments)
                    {
                        if (attachment.Id == this.Id)
                        {
                            attachment.Delete();
                            break;
                        }
                    }
                }
            }

            internal string SaveAsFile(Task task)
            {
                // The first call creates a fresh temp folder and saves the file there; later calls
                // return the cached path without saving again. Example: for "a.txt" the first call
                // returns <temp>\<guid>\a.txt from SaveAs, and the second returns that same path.
                // Removed or large holders return the current cached value, which is empty if no
                // copy was made.
                if (!this.removed && !this.big && this.savedPath == "")
                {
                    this.savedPath = CreateTempFilePath(this.name);
                    foreach (Attachment attachment in task.Attachments)
                    {
                        if (attachment.Id == this.Id)
                        {
                            return attachment.SaveAs(this.savedPath);
                        }
                    }
                }

                return this.savedPath;
            }

            internal string SaveAsFile(Task task, string path)
            {
                // Writes straight to the chosen path without touching the temp cache, and returns
                // that path whether or not a matching attachment was found.
                if (!this.removed && !this.big)
                {
                    foreach (Attachment attachment in task.Attachments)
                    {
                        if (attachment.Id == this.Id)
                        {
                            attachment.SaveAs(path);
                            break;
                        }
                    }
                }

                return path;
            }

            public void Remove()
            {
                // Only marks the holder removed; unlike Delete, it leaves any temp copy in place.
                this.removed = true;
            }

            /// <summary>
            /// Deletes the whole per-holder folder made by CreateTempFilePath, ignoring any
            /// failure, then marks the holder removed.
            /// </summary>
            public void Delete()
            {
                if (this.savedPath != "")
                {
                    try
                    {
                        Directory.Delete(Path.GetDirectoryName(this.savedPath), true);
                    }
                    catch
                    {}
                    this.savedPath = "";
                }
                this.removed = true;
            }

            public void Run(Task task)
            {
                string path = null;
                if (this.big)
                {
                    path = this.uriForBig;
                }
                else
                {
                    path = this.SaveAsFile(task);
                }
                if (!string.IsNullOrEmpty(path))
                {
                    try
                    {
                        // Process.Start hands the path or link to the shell, which opens it with
                        // the associated program; launch failures are ignored.
                        System.Diagnostics.Process.Start(path);
                    }
                    catch (System.Exception)
                    {}
                }

            }

            public bool IsBig()
            {
                return this.big;
            }

            private static string CreateTempFilePath(string filename)
            {
                // A new GUID-named folder per copy keeps attachments with the same file name apart
                // and lets Delete remove the folder whole; GetFileName strips any directory part
                // from the name.
                string path = Path.GetTempPath() + Guid.NewGuid().ToString() + "\\";
                Directory.CreateDirectory(path);
                return path + Path.GetFileName(filename);
            }
        }
    }
}
