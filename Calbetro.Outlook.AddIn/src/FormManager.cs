/*
 * Coordinates the task in one Outlook inspector window with the forms registered for it by title.
 * Reading, writing, updating, rebuilding and change detection all fan out to the registered forms,
 * and Save decides from the user's answer whether changes are written. A half-second Windows Forms
 * timer drives OnGuiIdle on the UI thread. OnGuiIdle shows the messages that OnChangedByServer
 * queues, and it releases the thread that OnChangedByServer blocks when the task was deleted. A
 * mutex orders OnChangedByServer against Dispose, and after any server change every later Save is
 * skipped.
 */
namespace Calbetro.Outlook.AddIn
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Office.Interop.Outlook;
    using System.Windows.Forms;
    using Texts = Calbetro.Outlook.AddIn.Resources.Texts;

    #endregion

    /// <summary>
    /// Manages the task and its UI.
    /// </summary>
    internal class FormManager : System.IDisposable

    {
        #region Fields

        /// <summary>
        /// Set by SetSupressPrompt so that the next Save writes without asking; each Save that gets
        /// past the discard check resets it.
        /// </summary>
        private bool supressPrompt = false;

        private Inspector inspector;

        private IDictionary<string, BaseFormImpl> forms = new Dictionary<string, BaseFormImpl>(); 

        private Timer pollingGuiIdleTimer;

        /// <summary>
        /// Set by OnChangedByServer and consumed by OnGuiIdle, which clears it and shows the
        /// message on the UI thread.
        /// </summary>
        private bool onChangedByServer;

        private bool onDeletedByServer;

        /// <summary>
        /// Once a server change sets this flag, Save returns at once, so local edits are no longer
        /// written.
        /// </summary>
        private bool discardAnyChanges;

        private bool isAssigneeRoleEnabled;

        private bool isCreatorRoleEnabled;

        /// <summary>
        /// Keeps OnChangedByServer blocked after a server deletion until OnGuiIdle has shown its
        /// message or Dispose signals it.
        /// </summary>
        private System.Threading.AutoResetEvent deferredOperationBlockThread;

        /// <summary>
        /// Held by OnChangedByServer for its whole run; Dispose waits on it so that teardown does
        /// not overlap a notification in progress.
        /// </summary>
        private System.Threading.Mutex onChangedLock;

        /// <summary>
        /// Becomes true on the first timer tick, which tells callers of IsMessageLoopStarted that
        /// the UI message loop is pumping.
        /// </summary>
        private bool isMessageLoopStarted;

        private LocationControlImpl locationControlSource;
        #endregion

        #region Constructors

        /// <summary>
        /// The timer starts before the task is read, so ticks can begin as soon as the message loop
        /// runs. Role flags and the location source are filled only when the inspector holds a
        /// Task. Otherwise both roles stay false, yet the ribbon's private button is still set from
        /// the location source's current and personal ids.
        /// </summary>
        public FormManager(Inspector inspector)
        {
            this.inspector = inspector;

            this.isMessageLoopStarted = false;
            this.deferredOperationBlockThread = new System.Threading.AutoResetEvent(false);
            this.locationControlSource = new LocationControlImpl();
            this.onChangedLock = new System.Threading.Mutex();

            this.pollingGuiIdleTimer = new Timer();
            this.pollingGuiIdleTimer.Interval = 500;
            this.pollingGuiIdleTimer.Tick += this.OnGuiIdle;
            pollingGuiIdleTimer.Start();

            Task task = this.inspector.Item as Task;
            if(task != null)
            {
                this.isAssigneeRoleEnabled = task.IsAssigneeRoleEnabled();
                this.isCreatorRoleEnabled = task.IsCreatorRoleEnabled();

                locationControlSource.Initialize(task, false);
            }

            Globals.ThisAddIn.GetTaskRibbon().SetInitalPrivateButtonState(this.locationControlSource.CurrentLocationId == this.locationControlSource.PersonalLocationId);
        }
        #endregion

        #region Methods

        internal bool IsAssigneeRoleEnabled()
        {
            return this.isAssigneeRoleEnabled;
        }

        internal bool IsCreatorRoleEnabled()
        {
            return this.isCreatorRoleEnabled;
        }

        /// <summary>
        /// Setting Not Started only refreshes the status control and ribbon. The callback given to
        /// AcceptOutlook is what saves without a prompt and closes the inspector.
        /// </summary>
        internal void AcceptTask()
        {
            Task task = this.inspector.Item as Task;
            SetTaskStatus(inspector, task, Property.TaskStatus.Value.NotStarted);
            task.AcceptOutlook(() =>
            {
                this.inspector.ItemSaveNoPrompt(true);
            });
        }

        /// <summary>
        /// The Rejected status saves the task and closes the inspector before RejectOutlook runs
        /// without a callback.
        /// </summary>
        internal void RejectTask()
        {
            Task task = this.inspector.Item as Task;
            SetTaskStatus(inspector, task, Property.TaskStatus.Value.Rejected);
            task.RejectOutlook(null);
        }

        internal void SetTaskStatus(Property.TaskStatus.Value value)
        {
            SetTaskStatus(inspector, this.inspector.Item as Task, value);
        }

        /// <summary>
        /// Overload without an inspector: every branch that saves calls Task.Save directly instead
        /// of going through a window.
        /// </summary>
        internal static void SetTaskStatus(Task task, Property.TaskStatus.Value value)
        {
            SetTaskStatus(null, task, value);
        }

        /// <summary>
        /// Reopening means asking for In Progress on a Completed task. It asks the user first, and
        /// No leaves everything unchanged, including the explorer ribbon refresh at the end.
        /// </summary>
        private static void SetTaskStatus(Inspector inspector, Task task, Property.TaskStatus.Value value)
        {
            // Check if task can be reopened (i.e. from Completed to InProgress)
            if (value == Property.TaskStatus.Value.InProgress
                && task.GetStatus() == Property.TaskStatus.Value.Completed)
            {
                var result = MessageBox.Show(Calbetro.Outlook.AddIn.Resources.Texts.ReopenTaskQuestion, Calbetro.Outlook.AddIn.Resources.Texts.OutlookAddin, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                if (result == DialogResult.No)
                {
                    return;
                }
            }

            switch(value)
            {
                // Subtasks are completed only after the user agrees; No stops the method before
                // the task's own status changes. With an inspector, the save also closes it.
                case Property.TaskStatus.Value.Completed:
                    // Check subtasks
                    if(task.HasSubtasks())
                    {
                        var result = MessageBox.Show(Texts.MsgCompleteSubtasks, Calbetro.Outlook.AddIn.Resources.Texts.OutlookAddin, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation);
                        if (result == DialogResult.No)
                        {
                            return;
                        }

                        // Complete subtasks
                        task.CompleteSubtasks();
                    }

                    // Set status
                    task.SetStatus(value);

                    if(inspector != null)
                    {
                        inspector.ItemSaveNoPrompt(true);
                    }
                    else
                    {
                        task.Save();
                    }
                    break;
                case Property.TaskStatus.Value.Deferred:
                case Property.TaskStatus.Value.Rejected:
                    task.SetStatus(value);
                    if (inspector != null)
                    {
                        inspector.ItemSaveNoPrompt(true);
                    }
                    else
                    {
                        task.Save();
                    }
                    break;
                // In an inspector these two statuses are not saved here: the status control and
                // the ribbon are refreshed, and the write is left to a later save. Without an
                // inspector the task is saved directly.
                case Property.TaskStatus.Value.NotStarted:
                case Property.TaskStatus.Value.InProgress:
                    task.SetStatus(value);
                    if (inspector != null)
                    {
                        inspector.FormManager.UpdateControl(Property.TaskStatus.Instance.InternalName);
                        Globals.ThisAddIn.RefreshRibbon();
                    }
                    else
                    {
                        task.Save();
                    }
                    break;
                // Any other status is set on the task with no save and no control refresh.
                default:
                    task.SetStatus(value);
                    break;
            }

            Globals.ThisAddIn.RefreshExplorerRibbon();
        }

        internal void SetTaskResolution(string value)
        {
            SetTaskResolution(inspector, this.inspector.Item as Task, value);
        }

        internal static void SetTaskResolution(Task task, string value)
        {
            SetTaskResolution(null, task, value);
        }

        /// <summary>
        /// Sets the resolution and saves at once, closing the inspector when one is given and
        /// otherwise calling Task.Save.
        /// </summary>
        private static void SetTaskResolution(Inspector inspector, Task task, string value)
        {
            task.SetResolution(value);

            if(inspector != null)
            {
                inspector.ItemSaveNoPrompt(true);
            }
            else
            {
                task.Save();
            }

            Globals.ThisAddIn.RefreshExplorerRibbon();
        }

        internal void SetSupressPrompt()
        {
            this.supressPrompt = true;
        }

        /// <summary>
        /// Does nothing after a server change, and writes nothing unless some form reports a
        /// change; in that case the incoming saveMode is replaced. Without the suppress flag, Yes
        /// saves, No discards, and Cancel discards and sets cancel, which stops the caller's close
        /// sequence. Controls are written only for olSave, but the attachments view is refreshed
        /// even on discard.
        /// </summary>
        internal void Save(OlInspectorClose saveMode, bool closing, ref bool cancel)
        {
            if(discardAnyChanges)
            {
                return;
            }

            bool writeControls = this.IsChanged();
            if(writeControls)
            {
                if(!supressPrompt)
                {
                    var result = MessageBox.Show(Calbetro.Outlook.AddIn.Resources.Texts.SaveChangesQuestion, Calbetro.Outlook.AddIn.Resources.Texts.MicrosoftOutlook, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                    switch(result)
                    {
                        case DialogResult.No:
                            saveMode = OlInspectorClose.olDiscard;
                            break;
                        case DialogResult.Cancel:
                            saveMode = OlInspectorClose.olDiscard;
                            cancel = true;
                            break;
                        case DialogResult.Yes:
                            saveMode = OlInspectorClose.olSave;
                            break;
                    }
                }
                else
                {
                    saveMode = OlInspectorClose.olSave;
                }

                // Save attribute controls
                if(saveMode == OlInspectorClose.olSave)
                {
                    this.WriteControls(saveMode, writeControls, closing, ref cancel);
                }

                Globals.ThisAddIn.UpdateAttachmentsInActiveView(false);
            }

            this.supressPrompt = false;
        }

        /// <summary>
        /// Signals the event first, so an OnChangedByServer blocked on a deleted task can finish
        /// and release the mutex, then takes the mutex to wait for it. Exceptions here are
        /// swallowed, for instance when a field is already null. The timer is unhooked and stopped
        /// before disposal so that no tick reaches a half-torn-down manager.
        /// </summary>
        public void Dispose()
        {
            // Wait in OnChangedByServer()
            try
            {
                this.deferredOperationBlockThread.Set();
                this.onChangedLock.WaitOne();
            }
            catch
            { }

            // Stop OnGuiIdle timer
            if (this.pollingGuiIdleTimer != null)
            {
                this.pollingGuiIdleTimer.Tick -= this.OnGuiIdle;
                this.pollingGuiIdleTimer.Stop();
                this.pollingGuiIdleTimer.Dispose();
                this.pollingGuiIdleTimer = null;
            }

            // Delete deferredOperationBlockThread
            if(this.deferredOperationBlockThread != null)
            {
                this.deferredOperationBlockThread.Dispose();
                this.deferredOperationBlockThread = null;
            }

            // Delete LocationControl
            if(this.locationControlSource != null)
            {
                this.locationControlSource.Delete();
                this.locationControlSource = null;
            }

            this.inspector = null;
            if (forms != null)
            {
                forms.Clear();
                forms = null;
            }

            this.onChangedLock.Dispose();
            this.onChangedLock = null;

            System.GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The first registration for a title wins, and a later form with the same title is
        /// ignored. UnadvisePage with an unknown title does nothing.
        /// </summary>
        internal void AdvisePage(string title, BaseFormImpl form)
        {
            if (!forms.ContainsKey(title))
            {
                forms[title] = form;
            }
        }

        internal void UnadvisePage(string title)
        {
            forms.Remove(title);
        }

        /// <summary>
        /// FirstOrDefault stops at the first form whose UpdateFormControl returns true, so forms
        /// after it are not asked; the result says whether any form handled the property.
        /// </summary>
        internal bool UpdateControl(string propName)
        {
            var item = this.inspector.Item as Task;

            return forms.Values.FirstOrDefault(f => f.UpdateFormControl(item, propName)) != null;
        }

        /// <summary>
        /// Also stops early, returning true as soon as one form reports a change.
        /// </summary>
        internal bool IsChanged()
        {
            var item = this.inspector.Item as Task;

            return this.forms.Values.FirstOrDefault(f => f.IsChanged(item)) != null;
        }

        /// <summary>
        /// Forms write their controls only when writeControls is true, but the task is saved in
        /// every case. When not closing, an open task browse form refreshes its attachments and
        /// workplace. Any exception is shown to the user and sets cancel once the OK-only message
        /// box returns OK.
        /// </summary>
        internal void WriteControls(OlInspectorClose saveMode, bool writeControls, bool closing, ref bool cancel)
        {
            Task item = this.inspector.Item as Task;

            try
            {
                if (writeControls)
                {
                    foreach (var form in this.forms.Values)
                    {
                        form.WriteFormControls(item);
                    }
                }

                item.Save();
                if(!closing)
                { 
                    var taskwin = Globals.ThisAddIn.GetTaskBrowseForm();
                    if(taskwin != null)
                    {
                        taskwin.UpdateAttachments();
                        taskwin.UpdateWorkplace();
                    }
                }
            }
            catch(System.Exception ex)
            {
                string error = String.IsNullOrEmpty(ex.Message) ? Calbetro.Outlook.AddIn.Resources.Texts.UnknownErrorMessage : ex.Message;
                var result = MessageBox.Show(error, Calbetro.Outlook.AddIn.Resources.Texts.OutlookAddin, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                if (result == DialogResult.OK)
                {
                    cancel = true;
                }
            }

        }

        internal void ReadControls(Task item)
        {
            foreach (var form in this.forms.Values)
            {
                form.ReadFormControls(item);
            }
        }

        /// <summary>
        /// A null or empty title rebuilds every form; an unregistered title is ignored.
        /// </summary>
        internal void RebuildForm(string title = null)
        {
            if (string.IsNullOrEmpty(title))
            {
                foreach (var form in forms.Values)
                {
                    form.RebuildForm();
                }
            }
            else
            {
                if (forms.ContainsKey(title))
                {
                    forms[title].RebuildForm();
                }
            }
        }

        internal LocationControlImpl GetLocationControlSource()
        {
            return locationControlSource;
        }

        /// <summary>
        /// Returns false once Dispose has released the location source.
        /// </summary>
        internal bool IsCurrentLocationPersonal()
        {
            return this.locationControlSource != null && this.locationControlSource.IsCurrentLocationPersonal();
        }

        internal bool IsCurrentLocationDefault()
        {
            return this.locationControlSource != null && this.locationControlSource.IsCurrentLocationDefault();
        }

        /// <summary>
        /// Runs on the UI thread from the timer, so the message boxes shown here are modal to it.
        /// Each flag is cleared before its message appears, so a tick that arrives while the box is
        /// open does not show the message twice. After the deletion message, the thread blocked in
        /// OnChangedByServer is released, and the catch covers an event that is already disposed.
        /// </summary>
        internal void OnGuiIdle(object sender, EventArgs e)
        {
            this.isMessageLoopStarted = true;

            // Call OnGuiIdle() for forms
            foreach (var form in forms.Values)
            {
                form.OnGuiIdle();
            }

            // Show MessageBox for OnChangedByServer()
            if (onChangedByServer)
            {
                onChangedByServer = false;
                var result = MessageBox.Show(Calbetro.Outlook.AddIn.Resources.Texts.ErrorTaskEditedOnServer, Calbetro.Outlook.AddIn.Resources.Texts.OutlookAddin, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }

            // Show MessageBox for OnChangedByServer() with deleted task
            if (onDeletedByServer)
            {
                onDeletedByServer = false;
                var result = MessageBox.Show(Calbetro.Outlook.AddIn.Resources.Texts.ErrorTaskRemovedOnServer, Calbetro.Outlook.AddIn.Resources.Texts.OutlookAddin, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                try
                {
                    this.deferredOperationBlockThread.Set();
                }
                catch
                { }
            }
        }

        internal bool IsMessageLoopStarted()
        {
            return this.isMessageLoopStarted;
        }

        /// <summary>
        /// Returns quietly if the mutex is gone or cannot be taken. While holding the mutex it
        /// marks local changes as discarded and flags a message for OnGuiIdle. For a deletion it
        /// also waits on the event until OnGuiIdle or Dispose signals it, and a Dispose that
        /// arrives meanwhile queues behind it on the mutex.
        /// </summary>
        internal void OnChangedByServer(bool deleted)
        {
            try
            {
                if(this.onChangedLock != null)
                {
                    this.onChangedLock.WaitOne();
                }
                else
                {
                    return;
                }
            }
            catch
            {
                return;
            }

            try
            {
                this.discardAnyChanges = true;

                if (deleted)
                {
                    this.onDeletedByServer = true;

                    // Block thread
                    try
                    {
                        this.deferredOperationBlockThread.WaitOne();
                    }
                    catch
                    { }
                }
                else
                {
                    this.onChangedByServer = true;
                }
            }
            finally
            {
                try
                {
                    this.onChangedLock.ReleaseMutex();
                }
                catch
                { }
            }
        }
        #endregion
    }
}
