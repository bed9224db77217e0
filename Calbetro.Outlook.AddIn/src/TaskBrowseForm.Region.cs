/*
 * Shows a task read-only in a browse region and keeps the region bound to the task until it
 * closes. When the region shows, it opens the item as a task, sets the captions, binds the value
 * labels and COM controls, and reads the task into them. It then creates the deferred operation
 * list and its mutex, starts a half-second timer, and hooks the server and property change events.
 * Closing removes the hooks in reverse order and deletes every control while holding that mutex.
 */
using System;
using System.Collections.Generic;
using Calbetro.Outlook.AddIn.Raw;
using Microsoft.Office.Interop.Outlook;
using Texts = Calbetro.Outlook.AddIn.Resources.Texts;
using Timer = System.Windows.Forms.Timer;
using FormsControl = Microsoft.Vbe.Interop.Forms.Control;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The browse region's life: it shows the task read-only (reading pane or read window), with
    /// its attachments, body and location, and keeps up with the server's changes and with the
    /// task's own through the queued operations that its timer runs.
    /// </summary>
    public partial class TaskBrowseForm
    {
        /// <summary>
        /// Only hooks the two region events; nothing is built until the region shows.
        /// </summary>
        public TaskBrowseForm(object outlookItem)
            : base(outlookItem)
        {
            this.FormRegionShowing += new EventHandler(this.TaskBrowseForm_FormRegionShowing);
            this.FormRegionClosed += new EventHandler(this.TaskBrowseForm_FormRegionClosed);
        }

        private void TaskBrowseForm_FormRegionShowing(object sender, EventArgs e)
        {
            // The as cast leaves task null for an item that is not a task. Showing then stops
            // here, and closing returns at its own null check, so neither touches controls that
            // were never built.
            this.task = ItemEx.Open(this.OutlookItem) as Task;
            if (this.task == null)
            {
                return;
            }

            // One colour and one browse profile go to every COM control below, so they all take
            // the form background.
            int color = TaskForm.SuggestedColor;
            var profile = ICustomControl.HostControlProfile.BrowseFormProfile;

            this.labelSubject.Caption = Texts.LabelSubjectCaption;
            this.labelDueDate.Caption = Texts.LabelDueDateCaption;
            this.labelStatus.Caption = Texts.LabelStatusCaption;
            this.labelPriority.Caption = Texts.LabelPriorityCaption;
            this.labelComplete.Caption = Texts.LabelCompleteCaption;
            this.labelAttachments.Caption = Texts.LabelAttachmentsCaption;
            this.labelAssignee.Caption = Texts.ButtonAssigneeCaption;
            this.labelCreatedBy.Caption = Texts.LabelCreatedByCaption;
            this.labelLocation.Caption = Texts.LabelLocationCaption;

            // The strings are control names on the region and must match them exactly; each named
            // label shows the given property.
            this.formImpl = new BaseFormImpl(this);
            this.formImpl.AddOutlookControl("labelSubject_Value", Property.Subject.Instance);
            this.formImpl.AddOutlookControl("labelDueDate_Value", Property.TaskDueTo.Instance);
            this.formImpl.AddOutlookControl("labelComplete_Value", Property.PercentComplete.Instance);
            this.formImpl.AddOutlookControl("labelAssingee_Value", Property.TaskAssignee.Instance);
            this.formImpl.AddCustomControl(new StatusControl(this.labelStatus_Value));
            this.formImpl.AddCustomControl(new PriorityComboControl(this.labelPriority_Value));
            this.formImpl.AddCustomControl(new CreatedByLabelControl(this.labelCreatedBy_Value));
            this.formImpl.AddCustomControl(new ParentControl(this, (FormsControl)this.labelControlPlaceHolder, profile, color, true));
            this.formImpl.AddCustomControl(new DocSiteControl(this, (FormsControl)this.rtfViewControlPlaceHolder, true, profile, color, true));

            // The location, attachment and blocked-attachment controls stay outside formImpl, so
            // they are read and deleted one by one below.
            this.locationControlSource = new LocationControlImpl();
            this.locationControl = new LocationControl(null, this.locationControlSource, true);
            this.attachmentControl = new AttachControl(this, (FormsControl)this.attachmentsControlPlaceHolder, profile, true, color, true);
            this.blockedAttachmentControl = new BlockedAttachControl(this, (FormsControl)this.blockedAttachmentsControlPlaceHolder, profile, color, true);

            // Every control is filled before the timer and the change events are hooked, so later
            // changes land on controls that already hold the task.
            this.formImpl.ReadFormControls(this.task);
            this.locationControl.Read(this.task);
            this.attachmentControl.Read(this.task);
            this.blockedAttachmentControl.Read(this.task);

            this.deferredOperationListLock = new System.Threading.Mutex();
            this.deferredOperationList = new List<DeferredOperation>();
            // A Windows Forms timer, so TimerEventHandler runs on the form's thread every 500 ms
            // until closing stops it.
            this.pollingGuiIdleTimer = new Timer { Interval = 500 };
            this.pollingGuiIdleTimer.Tick += this.TimerEventHandler;
            this.pollingGuiIdleTimer.Start();

            ((Synchronizable)this.task).ChangedByServer += this.OnChangedByServer;
            ((ItemEvents_10_Event)this.OutlookItem).PropertyChange += this.CustomPropertyChangeEventHandler;
            // Makes this the add-in's current browse form; closing clears that only while it still
            // points here.
            Globals.ThisAddIn.SetTaskBrowseForm(this);
        }

        private void TaskBrowseForm_FormRegionClosed(object sender, EventArgs e)
        {
            if (this.task == null)
            {
                return;
            }

            this.closeFlag = true;
            // Another browse form may have registered since this one showed; clearing the slot
            // only when it holds this form leaves that other registration in place.
            if (Globals.ThisAddIn.GetTaskBrowseForm() == this)
            {
                Globals.ThisAddIn.SetTaskBrowseForm(null);
            }
            ((ItemEvents_10_Event)this.OutlookItem).PropertyChange -= this.CustomPropertyChangeEventHandler;
            ((Synchronizable)this.task).ChangedByServer -= this.OnChangedByServer;

            // The tick handler is unhooked and the timer disposed before the controls are deleted,
            // so no tick reaches them afterwards.
            this.pollingGuiIdleTimer.Tick -= this.TimerEventHandler;
            this.pollingGuiIdleTimer.Stop();
            this.pollingGuiIdleTimer.Dispose();

            // Deleting under the list's mutex keeps the deletion from overlapping code on another
            // thread that holds the same mutex.
            this.deferredOperationListLock.WaitOne();
            try
            {
                this.attachmentControl.Delete();
                this.blockedAttachmentControl.Delete();
                this.locationControl.Delete();
                this.locationControlSource.Delete();
                this.formImpl.Delete();
            }
            finally
            {
                this.deferredOperationListLock.ReleaseMutex();
            }
        }
    }
}
