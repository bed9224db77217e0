/*
 * Shows a task item as a read-only Outlook form region. It also gives other threads a way to ask
 * for refreshes without touching the controls themselves. Those threads add deferred operations to
 * a list guarded by a mutex. TimerEventHandler takes one operation per call and reads the task
 * into the matching controls on the calling thread. The nested factory builds the region's
 * manifest, returns its stored layout and offers the region only for items that open as a Task.
 * The closeFlag and a null lock make the queueing calls return without queueing anything.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Outlook;
using Calbetro.Outlook.AddIn.Raw;
using Exception = System.Exception;
using Timer = System.Windows.Forms.Timer;

namespace Calbetro.Outlook.AddIn
{
    public partial class TaskBrowseForm : ImportedFormRegionBase
    {
        /// <summary>
        /// Helper that fills the plain form controls from the task; it does both the full read and
        /// single-property updates.
        /// </summary>
        private BaseFormImpl formImpl;
        
        private AttachControl attachmentControl;
        
        private LocationControl locationControl;
        /// <summary>
        /// Reads the task alongside attachmentControl; every attachment refresh path calls both,
        /// one after the other.
        /// </summary>
        private BlockedAttachControl blockedAttachmentControl;

        /// <summary>
        /// A Windows Forms timer raises its Tick event on the message loop of the thread that
        /// created it.
        /// </summary>
        private Timer pollingGuiIdleTimer;

        private LocationControlImpl locationControlSource;

        /// <summary>
        /// Refreshes only the control bound to the named property, and does it right away on the
        /// caller's thread, unlike the queued ThreadSafe variants.
        /// </summary>
        internal void CustomPropertyChangeEventHandler(string name)
        {
            this.formImpl.UpdateFormControl(this.task, name);
        }
        
        /// <summary>
        /// Direct, immediate attachment refresh; the same pair of reads the queued
        /// UpdateAttachments operation runs.
        /// </summary>
        internal void UpdateAttachments()
        {
            this.attachmentControl.Read(this.task);
            this.blockedAttachmentControl.Read(this.task);
        }

        /// <summary>
        /// Guards deferredOperationList across threads; a Mutex must be released by the thread that
        /// took it, which is why each WaitOne pairs with ReleaseMutex in the same method's finally
        /// block.
        /// </summary>
        private System.Threading.Mutex deferredOperationListLock;
        /// <summary>
        /// FIFO queue of pending refreshes: producers append at the end and TimerEventHandler
        /// removes from index 0.
        /// </summary>
        private List<DeferredOperation> deferredOperationList;
        
        /// <summary>
        /// Queues an attachment refresh instead of reading controls on the calling thread; nothing
        /// is queued once closeFlag is set or before the lock exists.
        /// </summary>
        internal void UpdateAttachmentsThreadSafe()
        {
            if (this.closeFlag || this.deferredOperationListLock == null) return;
            this.deferredOperationListLock.WaitOne();
            try
            {
                this.deferredOperationList.Add(DeferredOperation.UpdateAttachments);
                return;
            }
            finally
            {
                this.deferredOperationListLock.ReleaseMutex();
            }
        }

        internal void UpdateWorkplace()
        {
            this.locationControl.Read(this.task);
        }

        /// <summary>
        /// Same queueing pattern as UpdateAttachmentsThreadSafe, for the location control.
        /// </summary>
        internal void UpdateWorkplaceThreadSafe()
        {
            if (this.closeFlag || this.deferredOperationListLock == null) return;
            this.deferredOperationListLock.WaitOne();
            try
            {
                this.deferredOperationList.Add(DeferredOperation.UpdateWorkplace);
                return;
            }
            finally
            {
                this.deferredOperationListLock.ReleaseMutex();
            }
        }

        /// <summary>
        /// Runs at most one operation per call, so a queue of three entries takes three calls to
        /// drain; an empty queue just returns, still releasing the mutex in finally.
        /// </summary>
        public void TimerEventHandler(object sender, EventArgs e)
        {
            this.deferredOperationListLock.WaitOne();
            try
            {
                if (this.deferredOperationList.Count == 0) return;
                var operation = this.deferredOperationList.ElementAt(0);
                this.deferredOperationList.RemoveAt(0);
                switch (operation)
                {
                    // A full refresh rereads the form controls and both attachment controls but
                    // not the location control.
                    case DeferredOperation.UpdateForm:
                        this.formImpl.ReadFormControls(this.task);
                        this.attachmentControl.Read(this.task);
                        this.blockedAttachmentControl.Read(this.task);
                        break;
                    case DeferredOperation.UpdateAttachments:
                        this.attachmentControl.Read(this.task);
                        this.blockedAttachmentControl.Read(this.task);
                        break;
                    case DeferredOperation.UpdateWorkplace:
                        this.locationControl.Read(this.task);
                        break;
                    // Moves the active explorer to the default Tasks folder and then back to the
                    // folder it showed, so the explorer enters its previous folder again after the
                    // item is gone.
                    case DeferredOperation.DeleteForm:
                        {
                            // The explorer reference is wrapped so it is disposed when the using
                            // block ends.
                            using (var current = new ComObject<Explorer>(Globals.ThisAddIn.Application.ActiveExplorer(),false))
                            {
                                var prev = current.Value.CurrentFolder;
                                var session = Globals.ThisAddIn.Application.Session;
                                var defFolder = session.GetDefaultFolder(OlDefaultFolders.olFolderTasks);
                                current.Value.CurrentFolder = defFolder;
                                current.Value.CurrentFolder = prev;
                            }
                        }
                        break;
                }
            }
            finally
            {
                this.deferredOperationListLock.ReleaseMutex();
            }
        }

        /// <summary>
        /// A server change replaces whatever is queued: for example, [UpdateAttachments,
        /// UpdateWorkplace] becomes [UpdateForm], or [DeleteForm] when deleted is true, since those
        /// operations cover or supersede the smaller refreshes.
        /// </summary>
        public void OnChangedByServer(bool deleted)
        {
            if(this.closeFlag || this.deferredOperationListLock == null)return;
            this.deferredOperationListLock.WaitOne();
            try
            {
                if (deleted)
                {
                    this.deferredOperationList.Clear();
                    this.deferredOperationList.Add(DeferredOperation.DeleteForm);
                }
                else
                {
                    this.deferredOperationList.Clear();
                    this.deferredOperationList.Add(DeferredOperation.UpdateForm);
                }
            }
            finally
            {
                this.deferredOperationListLock.ReleaseMutex();
            }
        }

        /// <summary>
        /// Operation codes stored in the deferred queue; the timer handler has no case for
        /// DoNothing, so such an entry would be removed without effect.
        /// </summary>
        private enum DeferredOperation
        {
            DoNothing = 0,
            UpdateAttachments = 1,
            UpdateWorkplace = 2,
            UpdateForm = 3,
            DeleteForm = 4,
        } 

        /// <summary>
        /// The task item that every refresh path reads from.
        /// </summary>
        private Task task;

        #region Windows Form Designer generated code
        /// <summary>
        /// Once true, OnChangedByServer and the ThreadSafe methods stop adding to the queue.
        /// </summary>
        private bool closeFlag;

        private OlkLabel labelDueDate;
        private OlkLabel labelStatus;
        private OlkLabel labelPriority;
        private OlkLabel labelComplete;
        private OlkLabel labelAttachments;
        private OlkLabel labelAssignee;
        private OlkLabel labelAssingee_Value;
        private OlkLabel labelDueDate_Value;
        private OlkLabel labelStatus_Value;
        private OlkLabel labelPriority_Value;
        private OlkLabel labelComplete_Value;
        private OlkLabel labelLocation;
        private Microsoft.Vbe.Interop.Forms.UserForm attachmentsControlPlaceHolder;
        private Microsoft.Vbe.Interop.Forms.UserForm labelControlPlaceHolder;
        private OlkLabel labelSubject;
        private OlkLabel labelSubject_Value;
        private OlkLabel labelCreatedBy_Value;
        private OlkLabel labelCreatedBy;
        private Microsoft.Vbe.Interop.Forms.UserForm rtfViewControlPlaceHolder;
        private OlkLabel blockedAttachmentsControlPlaceHolder;

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents
        /// inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        protected override void InitializeControls()
        {
            // Each control is looked up by its name in the stored layout; a direct cast throws
            // InvalidCastException if that name holds a control of another type.
            this.labelDueDate = (OlkLabel)this.GetFormRegionControl("labelDueDate");
            this.labelStatus = (OlkLabel)this.GetFormRegionControl("labelStatus");
            this.labelPriority = (OlkLabel)this.GetFormRegionControl("labelPriority");
            this.labelComplete = (OlkLabel)this.GetFormRegionControl("labelComplete");
            this.labelAttachments = (OlkLabel)this.GetFormRegionControl("labelAttachments");
            this.labelAssignee = (OlkLabel)this.GetFormRegionControl("labelAssignee");
            this.labelAssingee_Value = (OlkLabel)this.GetFormRegionControl("labelAssingee_Value");
            this.labelDueDate_Value = (OlkLabel)this.GetFormRegionControl("labelDueDate_Value");
            this.labelStatus_Value = (OlkLabel)this.GetFormRegionControl("labelStatus_Value");
            this.labelPriority_Value = (OlkLabel)this.GetFormRegionControl("labelPriority_Value");
            this.labelComplete_Value = (OlkLabel)this.GetFormRegionControl("labelComplete_Value");
            this.labelLocation = (OlkLabel)this.GetFormRegionControl("labelLocation");
            this.attachmentsControlPlaceHolder = (Microsoft.Vbe.Interop.Forms.UserForm)this.GetFormRegionControl("AttachmentsControlPlaceHolder");
            this.labelControlPlaceHolder = (Microsoft.Vbe.Interop.Forms.UserForm)this.GetFormRegionControl("LabelControlPlaceHolder");
            this.labelSubject = (OlkLabel)this.GetFormRegionControl("labelSubject");
            this.labelSubject_Value = (OlkLabel)this.GetFormRegionControl("labelSubject_Value");
            this.labelCreatedBy_Value = (OlkLabel)this.GetFormRegionControl("labelCreatedBy_Value");
            this.labelCreatedBy = (OlkLabel)this.GetFormRegionControl("labelCreatedBy");
            this.rtfViewControlPlaceHolder = (Microsoft.Vbe.Interop.Forms.UserForm)this.GetFormRegionControl("RtfViewControlPlaceHolder");
            this.blockedAttachmentsControlPlaceHolder = (OlkLabel)this.GetFormRegionControl("BlockedAttachmentsControlPlaceHolder");
        }

        [FormRegionMessageClass("IPM.Task.Calbetro")]
        [FormRegionName("Calbetro.Outlook.AddIn.TaskBrowseForm")]
        public partial class TaskBrowseFormFactory : IFormRegionFactory
        {
            /// <summary>
            /// Built and filled once in the constructor, then returned unchanged by Manifest.
            /// </summary>
            private FormRegionManifest _Manifest;

            public event FormRegionInitializingEventHandler FormRegionInitializing;

            [System.Diagnostics.DebuggerNonUserCode]
            public TaskBrowseFormFactory()
            {
                this._Manifest = Globals.Factory.CreateFormRegionManifest();
                this.InitializeManifest();
                // Subscribing the factory's own handler here means IsDisplayedForItem finds a
                // handler and asks it whether to show the region.
                this.FormRegionInitializing += new FormRegionInitializingEventHandler(this.TaskBrowseFormFactory_FormRegionInitializing);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            public FormRegionManifest Manifest
            {
                get
                {
                    return this._Manifest;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            Microsoft.Office.Tools.Outlook.IFormRegion Microsoft.Office.Tools.Outlook.IFormRegionFactory.CreateFormRegion(object outlookItem)
            {
                TaskBrowseForm form = new TaskBrowseForm(outlookItem);
                // Links the new region back to the factory that created it.
                form.Factory = this;
                return form;
            }

            private void InitializeManifest()
            {
                var resources = new System.Resources.ResourceManager(typeof(TaskBrowseForm));
                // ReplaceAll makes this region replace the whole standard task form; it appears in
                // the read inspector and the reading pane but never in compose.
                this.Manifest.FormRegionType = FormRegionType.ReplaceAll;
                this.Manifest.Title = resources.GetString("Title");
                this.Manifest.FormRegionName = resources.GetString("FormRegionName");
                this.Manifest.Description = resources.GetString("Description");
                this.Manifest.ShowInspectorCompose = false;
                this.Manifest.ShowInspectorRead = true;
                this.Manifest.ShowReadingPane = true;
            }

            // Occurs before the form region is initialized.
            // To prevent the form region from appearing, set e.Cancel to true.
            // Use e.OutlookItem to get a reference to the current Outlook item.
            private void TaskBrowseFormFactory_FormRegionInitializing(object sender, FormRegionInitializingEventArgs e)
            {
                // The dynamic argument picks the ItemEx.Open overload by the item's runtime type;
                // the as cast yields null for anything that isn't a Task, which cancels the
                // region.
                Task task = ItemEx.Open((dynamic)e.OutlookItem) as Task;
                if (task == null)
                    e.Cancel = true;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            byte[] IFormRegionFactory.GetFormRegionStorage(object outlookItem, OlFormRegionMode formRegionMode, OlFormRegionSize formRegionSize)
            {
                var resources = new System.Resources.ResourceManager(typeof(TaskBrowseForm));
                // Returns the same stored layout resource whatever the mode and size.
                return (byte[])resources.GetObject("TaskBrowseForm");
            }

            [System.Diagnostics.DebuggerNonUserCode]
            bool IFormRegionFactory.IsDisplayedForItem(object outlookItem, OlFormRegionMode formRegionMode, OlFormRegionSize formRegionSize)
            {
                if (this.FormRegionInitializing != null)
                {
                    // Starts with Cancel false, so the region is shown unless a handler sets
                    // Cancel.
                    var cancelArgs = Globals.Factory.CreateFormRegionInitializingEventArgs(outlookItem, formRegionMode, formRegionSize, false);
                    this.FormRegionInitializing(this, cancelArgs);
                    return !cancelArgs.Cancel;
                }
                return true;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            FormRegionKindConstants IFormRegionFactory.Kind
            {
                get
                {
                    // Ofs marks the layout bytes from GetFormRegionStorage as an Outlook form
                    // storage file.
                    return FormRegionKindConstants.Ofs;
                }
            }
        }

        
        #endregion
    }
}
