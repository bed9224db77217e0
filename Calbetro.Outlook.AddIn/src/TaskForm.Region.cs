/*
 * Binds the editable task region inside an inspector to the add-in's form manager. On showing, it
 * finds the add-in's wrapper for the item's inspector and decides read-only from the assignee and
 * creator roles. It then binds the fields and COM controls to a FormProxy, registers that proxy
 * with the form manager, reads the task, and finally queues RunShortcuts on the thread pool. Event
 * handlers leave GUI work in deferredGuiOperation, which ThreadProc later performs on the form's
 * thread under deferredGuiOperationLock. Closing sets closeFlag so pending work is skipped, then
 * unregisters the page and releases what showing built.
 */
namespace Calbetro.Outlook.AddIn
{
    using System;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;
    using Calbetro.Outlook.AddIn.Raw;
    using Microsoft.Office.Interop.Outlook;
    using Texts = Calbetro.Outlook.AddIn.Resources.Texts;
    using FormsControl = Microsoft.Vbe.Interop.Forms.Control;

    /// <summary>
    /// The task region's life: when it shows, its fields are bound to the task's properties, the
    /// COM controls (attachments, blocked attachments, body view, history link, separators) take
    /// the place of their placeholders, and the page joins the inspector's form manager, which
    /// reads and writes it with the task; when it closes all that is let go.
    /// </summary>
    public partial class TaskForm
    {
        /// <summary>
        /// Only hooks the region events; the controls are bound when the region shows.
        /// </summary>
        public TaskForm(object outlookItem)
            : base(outlookItem)
        {
            this.FormRegionShowing += new EventHandler(this.TaskForm_FormRegionShowing);
            this.FormRegionClosed += new EventHandler(this.TaskForm_FormRegionClosed);
        }

        /// <summary>
        /// The form background, as an OLE colour, that the COM controls take.
        /// </summary>
        internal static int SuggestedColor
        {
            // Computed on each read; the browse region takes the same value for its COM controls.
            get { return ColorTranslator.ToOle(SystemColors.Control); }
        }

        private void TaskForm_FormRegionShowing(object sender, EventArgs e)
        {
            noneDateTime = new DateTime(4501, 1, 1);
            // Made on every showing; closing closes it and sets the field to null, which
            // ThreadProc's delegate checks.
            deferredGuiOperationLock = new Mutex();

            // The inspector COM wrapper is released when this block ends, so everything that needs
            // it happens inside.
            using (IComObject<Microsoft.Office.Interop.Outlook.Inspector> outlookInspector = new OutlookItem((object)this.OutlookItem).Inspector)
            {
                Inspector inspector = Globals.ThisAddIn.GetInspector(outlookInspector.Value);
                // An inspector the add-in does not track leaves the region unbound and
                // RunShortcuts unqueued. Closing still copes, because each release there is
                // null-checked.
                if (inspector == null)
                {
                    return;
                }

                Task task = (Task)inspector.Item;
                // Read-only only when neither role is on; with just the assignee role on, for
                // example, attachments and body stay editable.
                bool isReadOnly = !inspector.FormManager.IsAssigneeRoleEnabled() && !inspector.FormManager.IsCreatorRoleEnabled();
                int color = SuggestedColor;
                var profile = ICustomControl.HostControlProfile.FormProfile;

                labelSubject.Caption = Texts.LabelSubjectCaption;
                labelDueDate.Caption = Texts.LabelDueDateCaption;
                labelStatus.Caption = Texts.LabelStatusCaption;
                labelPriority.Caption = Texts.LabelPriorityCaption;
                labelComplete.Caption = Texts.LabelCompleteCaption;
                labelAttachments.Caption = Texts.LabelAttachmentsCaption;
                labelCreatedBy.Caption = Texts.LabelCreatedByCaption;
                commandButtonAssignee.Caption = Texts.ButtonAssigneeCaption;
                buttonLocation.Caption = Texts.LabelTaskLocationCaption;

                formImpl = new FormProxy(this);
                formImpl.AddOutlookControl("textBoxSubject", Property.Subject.Instance);
                formImpl.AddOutlookControl("dateControlDueDate", Property.TaskDueTo.Instance);
                formImpl.AddOutlookControl("textBoxComplete", Property.PercentComplete.Instance);

                formImpl.AddCustomControl(new StatusControl(labelStatus_Value));
                formImpl.AddCustomControl(new PriorityComboControl(comboBoxPriority));
                formImpl.AddCustomControl(new CreatedByLabelControl(labelCreatedBy_Value));
                recipientControl = new RecipientControl(recipientControlAssignee);
                formImpl.AddCustomControl(recipientControl);
                // The location source comes from the inspector's form manager, not from a source
                // the region makes, as the browse region does.
                locationControl = new LocationControl(textBoxLocation, inspector.FormManager.GetLocationControlSource(), false);
                formImpl.AddCustomControl(locationControl);

                // The separators are not given to formImpl, so closing deletes them on their own.
                sep1 = new SeparatorControl(this, (FormsControl)separator1, "Separator1Control");
                sep1.Init(profile, color);
                sep2 = new SeparatorControl(this, (FormsControl)separator2, "Separator2Control");
                sep2.Init(profile, color);

                attachmentControl = new AttachControl(this, (FormsControl)attachmentsControlPlaceHolder, profile, isReadOnly, color, true);
                formImpl.AddCustomControl(attachmentControl);
                blockedAttachmentControl = new BlockedAttachControl(this, (FormsControl)blockedAttachmentsControlPlaceHolder, profile, color, true);
                formImpl.AddCustomControl(blockedAttachmentControl);
                docSiteControl = new DocSiteControl(this, (FormsControl)_DocSiteControl1, isReadOnly, profile, color, true);
                formImpl.AddCustomControl(docSiteControl);
                var historyControl = new HistoryLinkControl(this, (FormsControl)historyControlPlaceHolder, "HistoryControl", profile, color, true);
                formImpl.AddCustomControl(historyControl);
                // Needs the history link's inner control, so it must come after historyControl is
                // created.
                docSiteControl.SetTrackControl(historyControl.GetInnerControl());

                spinButtonComplete.SpinUp += SpinButtonComplete_SpinUp;
                spinButtonComplete.SpinDown += SpinButtonComplete_SpinDown;
                spinButtonComplete.Enter += SpinButtonComplete_Enter;
                textBoxComplete.Enter += TextBoxComplete_Enter;
                textBoxComplete.Exit += TextBoxComplete_Exit;
                textBoxComplete.Change += TextBoxComplete_Change;
                buttonLocation.Click += CommandButtonLocation_Click;

                // Registered under the class name, the same key UnadvisePage uses on close; the
                // task is read into the controls only after the page has joined.
                inspector.FormManager.AdvisePage(GetType().Name, formImpl);
                formImpl.ReadFormControls(task);

                // The opposite state makes RebuildForm set every control for the task's roles once.
                readOnly = !isReadOnly;
                RebuildForm();

                ((ItemEvents_10_Event)this.OutlookItem).PropertyChange += CustomPropertyChangeEventHandler;
            }

            // Queued after the inspector wrapper is released, so RunShortcuts runs on a pool
            // thread without it; this line is reached only when the inspector was found.
            ThreadPool.QueueUserWorkItem(new WaitCallback(RunShortcuts));
        }

        private void TaskForm_FormRegionClosed(object sender, EventArgs e)
        {
            // Set first, so ThreadProc and any delegate it has already queued return without
            // touching the controls.
            closeFlag = true;
            ((ItemEvents_10_Event)this.OutlookItem).PropertyChange -= CustomPropertyChangeEventHandler;

            using (IComObject<Microsoft.Office.Interop.Outlook.Inspector> outlookInspector = new OutlookItem((object)this.OutlookItem).Inspector)
            {
                Inspector inspector = Globals.ThisAddIn.GetInspector(outlookInspector.Value);
                if (inspector != null)
                {
                    // Same key as AdvisePage used on showing; skipped when the add-in no longer
                    // tracks the inspector.
                    inspector.FormManager.UnadvisePage(GetType().Name);
                }
            }

            if (sep1 != null)
            {
                sep1.Delete();
                sep1 = null;
            }
            if (sep2 != null)
            {
                sep2.Delete();
                sep2 = null;
            }
            if (formImpl != null)
            {
                formImpl.Delete();
                formImpl = null;
            }
            // Closed last; the queued delegate reads the field once into a local and gives up on
            // null.
            if (deferredGuiOperationLock != null)
            {
                deferredGuiOperationLock.Close();
                deferredGuiOperationLock = null;
            }
        }

        /// <summary>
        /// Runs the GUI operation that an event handler put off, on the form's thread once the
        /// handler has returned: the corrected percent text, or the focus going to the percent box.
        /// </summary>
        private void ThreadProc(object stateInfo)
        {
            // BeginInvoke needs the form's window handle, so a closing form or one without a
            // handle is skipped.
            if (closeFlag || !IsHandleCreated)
            {
                return;
            }

            // BeginInvoke returns at once and runs the delegate on the form's thread after the
            // current handler is done, which is why the operation is put off.
            BeginInvoke(new MethodInvoker(delegate
            {
                // Read once, since closing may set the field to null between the check and the
                // wait.
                var lockObject = deferredGuiOperationLock;
                if (closeFlag || lockObject == null)
                {
                    return;
                }

                lockObject.WaitOne();
                try
                {
                    switch (deferredGuiOperation)
                    {
                        case DeferredGuiOperation.onPercentComplete:
                            textBoxComplete.Text = currentCompleteText;
                            // The caret is clamped to the text: fix position 5 on text "50" gives
                            // 2, and -1 gives 0.
                            textBoxComplete.SelStart = Math.Max(0, Math.Min(currentCompleteTextFixPos, currentCompleteText.Length));
                            break;
                        case DeferredGuiOperation.onSetFocus:
                        case DeferredGuiOperation.onSetFocusComplete:
                            ((FormsControl)textBoxComplete).SetFocus();
                            break;
                    }
                    // Only one operation is pending at a time; clearing it keeps a second queued
                    // delegate from repeating it.
                    deferredGuiOperation = DeferredGuiOperation.nothing;
                }
                finally
                {
                    lockObject.ReleaseMutex();
                }
            }));
        }

        /// <summary>
        /// The session's default contacts folder: the address list whose contacts it holds is the
        /// one the assignee is chosen from.
        /// </summary>
        private static IComObject<MAPIFolder> GetDefaultContacts(TaskItem task)
        {
            // The session wrapper is released on return; the folder wrapper goes to the caller,
            // who must dispose it.
            using (ComObject<NameSpace> session = new ComObject<NameSpace>(task.Session, false))
            {
                return new ComObject<MAPIFolder>(session.Value.GetDefaultFolder(OlDefaultFolders.olFolderContacts), false);
            }
        }
    }
}
