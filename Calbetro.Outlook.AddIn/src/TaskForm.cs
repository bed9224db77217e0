/*
 * Outlook form region that replaces the whole compose inspector for items of the custom task
 * message class. The nested factory supplies the manifest and the binary layout and cancels the
 * region when the opened item is not a Task. Once the layout loads, InitializeControls binds the
 * named controls to fields. Handlers then react to Outlook property changes, the user's roles
 * (read-only switching), edits of the percent-complete box and spin button, and the location
 * dialog. Percent-complete fixes and some focus changes are not made inside the event: the handler
 * records the pending work in deferredGuiOperation and the corrected text fields, then queues
 * ThreadProc on the thread pool.
 */
namespace Calbetro.Outlook.AddIn
{
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Resources;
    using System.Threading;
    using Calbetro.Outlook.AddIn.Raw;
    using Microsoft.Office.Interop.Outlook;

    public partial class TaskForm : Microsoft.Office.Tools.Outlook.ImportedFormRegionBase
    {
        /// <summary>
        /// Shared form logic, used here to refresh single controls by property name and to enable
        /// or disable all form controls at once.
        /// </summary>
        private BaseFormImpl formImpl;
        /// <summary>
        /// Tells the queued ThreadProc which deferred action to run; it is written just before each
        /// QueueUserWorkItem call.
        /// </summary>
        private DeferredGuiOperation deferredGuiOperation;
        private Mutex deferredGuiOperationLock;
        /// <summary>
        /// Last read-only state applied by RebuildForm; controls are only touched when the computed
        /// state differs from this value.
        /// </summary>
        private bool readOnly;
        /// <summary>
        /// Corrected percent-complete text built by TextBoxComplete_Change for the deferred
        /// onPercentComplete operation, together with the caret position that goes with it.
        /// </summary>
        private string currentCompleteText;
        private int currentCompleteTextFixPos;
        /// <summary>
        /// Only changes made while the box has focus are validated, so text written by
        /// SpinButtonComplete_Do, which runs while the spin button has focus, is not checked.
        /// </summary>
        private bool textBoxCompleteFocused;
        private LocationControl locationControl;
        private RecipientControl recipientControl;
        private SeparatorControl sep1;
        private SeparatorControl sep2;
        private AttachControl attachmentControl;
        private BlockedAttachControl blockedAttachmentControl;
        private DocSiteControl docSiteControl;
        private DateTime noneDateTime;
        private bool closeFlag;

        private OlkLabel labelSubject;
        private OlkLabel labelDueDate;
        private OlkDateControl dateControlDueDate;
        private OlkLabel labelStatus;
        private OlkLabel labelPriority;
        private OlkComboBox comboBoxPriority;
        private OlkLabel labelComplete;
        private Microsoft.Vbe.Interop.Forms.SpinButton spinButtonComplete;
        private _DRecipientControl recipientControlAssignee;
        private OlkLabel labelAttachments;
        private OlkCommandButton commandButtonAssignee;
        private OlkTextBox textBoxSubject;
        private OlkTextBox textBoxComplete;
        private _DDocSiteControl _DocSiteControl1;
        private OlkLabel labelStatus_Value;
        private Microsoft.Vbe.Interop.Forms.UserForm attachmentsControlPlaceHolder;
        private OlkLabel separator1;
        private OlkLabel labelCreatedBy;
        private OlkLabel labelCreatedBy_Value;
        private Microsoft.Vbe.Interop.Forms.UserForm historyControlPlaceHolder;
        private OlkLabel separator2;
        private OlkCommandButton buttonLocation;
        private OlkTextBox textBoxLocation;
        private OlkTextBox blockedAttachmentsControlPlaceHolder;

        /// <summary>
        /// Outlook property names are mapped to form control refreshes: "Importance" refreshes the
        /// control bound to the task priority property, and "Sensitivity" only acts on tasks that
        /// are just being created. Any exception is swallowed, so a failed refresh leaves the form
        /// as it was.
        /// </summary>
        public void CustomPropertyChangeEventHandler(string name)
        {
            try
            {
                using (IComObject<Microsoft.Office.Interop.Outlook.Inspector> outlookInspector = new OutlookItem((object)this.OutlookItem).Inspector)
                {
                    Inspector inspector = Globals.ThisAddIn.GetInspector(outlookInspector.Value);
                    Task task = inspector.Item as Task;
                    switch (name)
                    {
                        case "DueDate":
                            formImpl.UpdateFormControl(task, name);
                            break;
                        case "Importance":
                            formImpl.UpdateFormControl(task, Property.TaskPriority.Instance.InternalName);
                            break;
                        case "Sensitivity":
                            // For a new task, marking it private moves it to the private location;
                            // any other sensitivity moves it back to the default location.
                            if (task.IsJustCreated)
                            {
                                TaskItem taskItem = task.TaskItem;
                                if (taskItem.Sensitivity == OlSensitivity.olPrivate)
                                {
                                    locationControl.ChangeLocation(task, LocationControl.LocationType.PrivateLocation);
                                }
                                else
                                {
                                    locationControl.ChangeLocation(task, LocationControl.LocationType.DefaultLocation);
                                }
                            }
                            break;
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// The form is read-only when the current user holds neither the assignee nor the creator
        /// role.
        /// </summary>
        internal void RebuildForm()
        {
            using (IComObject<Microsoft.Office.Interop.Outlook.Inspector> outlookInspector = new OutlookItem((object)this.OutlookItem).Inspector)
            {
                Inspector inspector = Globals.ThisAddIn.GetInspector(outlookInspector.Value);
                Task task = inspector.Item as Task;
                bool isReadOnly = !inspector.FormManager.IsAssigneeRoleEnabled() && !inspector.FormManager.IsCreatorRoleEnabled();
                // When the state has not changed nothing is done, so repeated rebuilds are cheap;
                // as readOnly starts false, an editable form is not re-enabled on the first call.
                if (isReadOnly != readOnly)
                {
                    attachmentControl.ReadOnly(isReadOnly);
                    docSiteControl.ReadOnly(task, isReadOnly);
                    formImpl.EnableFormControls(!isReadOnly);
                    // After controls are re-enabled, a personal task still keeps the assignee
                    // button and recipient control disabled.
                    if (!isReadOnly && TaskExtensions.IsPersonal(task))
                    {
                        commandButtonAssignee.Enabled = false;
                        recipientControl.Enable(false);
                    }
                    readOnly = isReadOnly;
                }
            }
        }

        /// <summary>
        /// Moves the percent to the next multiple of 25 in the chosen direction, clamped to 0..100.
        /// Up from 30 gives 30/25+1 = 2 steps, so 50. Down from 30 gives 1 step (30 is not a
        /// multiple), so 25. Down from 50 gives 2-1 = 1 step, so 25. Up from 100 gives 125, clamped
        /// to 100. Down from 0 gives -25, clamped to 0. The box is expected to hold an integer,
        /// since Convert.ToInt32 parses it directly.
        /// </summary>
        private void SpinButtonComplete_Do(bool up)
        {
            int percent = Convert.ToInt32(textBoxComplete.Text);
            int steps = percent / 25 + (up ? 1 : (percent % 25 == 0 ? -1 : 0));
            percent = steps * 25;
            if (percent > 100)
            {
                percent = 100;
            }
            else if (percent < 0)
            {
                percent = 0;
            }
            textBoxComplete.Text = Convert.ToString(percent);
        }

        private void SpinButtonComplete_SpinUp()
        {
            SpinButtonComplete_Do(true);
        }

        private void SpinButtonComplete_SpinDown()
        {
            SpinButtonComplete_Do(false);
        }

        /// <summary>
        /// The focus change is queued to ThreadProc on a pool thread, so it runs after this Enter
        /// event has returned.
        /// </summary>
        private void SpinButtonComplete_Enter()
        {
            deferredGuiOperation = DeferredGuiOperation.onSetFocusComplete;
            ThreadPool.QueueUserWorkItem(new WaitCallback(ThreadProc));
        }

        private void TextBoxComplete_Enter()
        {
            textBoxCompleteFocused = true;
        }

        private void TextBoxComplete_Exit(ref bool Cancel)
        {
            textBoxCompleteFocused = false;
        }

        /// <summary>
        /// Validates the character just typed, which sits before the caret at SelStart-1. Typing
        /// "5" into "10" gives "105" with position 2; the digit is valid but 105 &gt; 100, so it is
        /// removed, giving "10". Typing "a" after "5" removes it, giving "5". The integer
        /// conversion is only reached when that character is a digit, because the condition
        /// short-circuits. The correction is written back later by ThreadProc, not inside this
        /// handler.
        /// </summary>
        private void TextBoxComplete_Change()
        {
            if (textBoxCompleteFocused)
            {
                currentCompleteText = textBoxComplete.Text;
                if (currentCompleteText != "")
                {
                    currentCompleteTextFixPos = textBoxComplete.SelStart - 1;
                    if (currentCompleteTextFixPos >= 0 && (!char.IsDigit(currentCompleteText[currentCompleteTextFixPos]) || Convert.ToInt32(currentCompleteText) > 100))
                    {
                        currentCompleteText = currentCompleteText.Remove(currentCompleteTextFixPos, 1);
                        deferredGuiOperation = DeferredGuiOperation.onPercentComplete;
                        ThreadPool.QueueUserWorkItem(new WaitCallback(ThreadProc));
                    }
                }
                else
                {
                    currentCompleteText = "0";
                    currentCompleteTextFixPos = 1;
                    deferredGuiOperation = DeferredGuiOperation.onPercentComplete;
                    ThreadPool.QueueUserWorkItem(new WaitCallback(ThreadProc));
                }
            }
        }

        /// <summary>
        /// Opens the location picker modally and acts only when the user confirms with Ok. Choosing
        /// the personal location disables assignee editing and adds the task's creator as the
        /// recipient; any other location re-enables it. Either way, the chosen location is then
        /// applied to the location control.
        /// </summary>
        private void CommandButtonLocation_Click()
        {
            using (IComObject<Microsoft.Office.Interop.Outlook.Inspector> outlookInspector = new OutlookItem((object)this.OutlookItem).Inspector)
            {
                Inspector inspector = Globals.ThisAddIn.GetInspector(outlookInspector.Value);
                SetLocationForm locationForm = new SetLocationForm(inspector.FormManager.GetLocationControlSource());
                locationForm.ShowDialog();
                if (locationForm.GetResult() == SetLocationForm.Result.Ok)
                {
                    string locationId = locationForm.GetLocationId();
                    bool isPersonal = locationId == inspector.FormManager.GetLocationControlSource().PersonalLocationId;
                    commandButtonAssignee.Enabled = !isPersonal;
                    recipientControl.Enable(!isPersonal);
                    if (isPersonal)
                    {
                        Task task = inspector.Item as Task;
                        // The creator address entry is disposed once it has been added as a
                        // recipient.
                        using (IComObject<AddressEntry> creator = TaskExtensions.GetCreator(task))
                        {
                            TaskItem taskItem = this.OutlookItem as TaskItem;
                            recipientControl.AddRecipient(taskItem, creator.Value, true);
                        }
                    }
                    locationControl.SetLocation(locationId, true);
                }
            }
        }

        private void AdviseDateTimeControls(bool advise)
        {
        }

        private void ChangeDueDate(string value)
        {
        }

        /// <summary>
        /// Its signature fits WaitCallback, so it can run on a pool thread. ActiveWindow is
        /// returned as a plain object, so its Caption is read by late-bound reflection and passed
        /// to the inspector to set up UI commands. Any failure, including a window without a
        /// Caption, is swallowed.
        /// </summary>
        private void RunShortcuts(object stateInfo)
        {
            try
            {
                using (IComObject<Microsoft.Office.Interop.Outlook.Inspector> outlookInspector = new OutlookItem((object)this.OutlookItem).Inspector)
                {
                    Inspector inspector = Globals.ThisAddIn.GetInspector(outlookInspector.Value);
                    object activeWindow = Globals.ThisAddIn.Application.ActiveWindow();
                    string caption = activeWindow.GetType().InvokeMember("Caption", BindingFlags.GetProperty, null, activeWindow, null).ToString();
                    inspector.InitUICommand(caption);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Each control is looked up by the name it has in the form region storage. The names must
        /// match that storage exactly, including case (for example
        /// "AttachmentsControlPlaceHolder"), and a control of another type makes its cast throw.
        /// </summary>
        protected override void InitializeControls()
        {
            labelSubject = (OlkLabel)GetFormRegionControl("labelSubject");
            labelDueDate = (OlkLabel)GetFormRegionControl("labelDueDate");
            dateControlDueDate = (OlkDateControl)GetFormRegionControl("dateControlDueDate");
            labelStatus = (OlkLabel)GetFormRegionControl("labelStatus");
            labelPriority = (OlkLabel)GetFormRegionControl("labelPriority");
            comboBoxPriority = (OlkComboBox)GetFormRegionControl("comboBoxPriority");
            labelComplete = (OlkLabel)GetFormRegionControl("labelComplete");
            spinButtonComplete = (Microsoft.Vbe.Interop.Forms.SpinButton)GetFormRegionControl("spinButtonComplete");
            recipientControlAssignee = (_DRecipientControl)GetFormRegionControl("recipientControlAssignee");
            labelAttachments = (OlkLabel)GetFormRegionControl("labelAttachments");
            commandButtonAssignee = (OlkCommandButton)GetFormRegionControl("commandButtonAssignee");
            textBoxSubject = (OlkTextBox)GetFormRegionControl("textBoxSubject");
            textBoxComplete = (OlkTextBox)GetFormRegionControl("textBoxComplete");
            _DocSiteControl1 = (_DDocSiteControl)GetFormRegionControl("_DocSiteControl1");
            labelStatus_Value = (OlkLabel)GetFormRegionControl("labelStatus_Value");
            attachmentsControlPlaceHolder = (Microsoft.Vbe.Interop.Forms.UserForm)GetFormRegionControl("AttachmentsControlPlaceHolder");
            separator1 = (OlkLabel)GetFormRegionControl("Separator1");
            labelCreatedBy = (OlkLabel)GetFormRegionControl("labelCreatedBy");
            labelCreatedBy_Value = (OlkLabel)GetFormRegionControl("labelCreatedBy_Value");
            historyControlPlaceHolder = (Microsoft.Vbe.Interop.Forms.UserForm)GetFormRegionControl("HistoryControlPlaceHolder");
            separator2 = (OlkLabel)GetFormRegionControl("Separator2");
            buttonLocation = (OlkCommandButton)GetFormRegionControl("buttonLocation");
            textBoxLocation = (OlkTextBox)GetFormRegionControl("textBoxLocation");
            blockedAttachmentsControlPlaceHolder = (OlkTextBox)GetFormRegionControl("BlockedAttachmentsControlPlaceHolder");
        }

        /// <summary>
        /// Finds the address list whose contacts folder is the session's default contacts folder,
        /// comparing entry IDs through the session. The first match is returned in a new ComObject
        /// built from addressList.Release(), which the caller must dispose. If no list matches, the
        /// result is null.
        /// </summary>
        private static ComObject<AddressList> GetDefaultAddressList(TaskItem task)
        {
            using (IComObject<MAPIFolder> contacts = GetDefaultContacts(task))
            using (ComObject<NameSpace> session = new ComObject<NameSpace>(task.Session, false))
            using (ComObject<AddressLists> addressLists = new ComObject<AddressLists>(session.Value.AddressLists, false))
            {
                foreach (AddressList item in addressLists.Value)
                {
                    using (ComObject<AddressList> addressList = new ComObject<AddressList>(item, false))
                    using (ComObject<MAPIFolder> folder = new ComObject<MAPIFolder>(addressList.Value.GetContactsFolder(), false))
                    {
                        // Address lists with no contacts folder return null here and are skipped.
                        if (folder.Value != null && session.Value.CompareEntryIDs(contacts.Value.EntryID, folder.Value.EntryID))
                        {
                            return new ComObject<AddressList>(addressList.Release(), false);
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Ties the factory to items of message class "IPM.Task.Calbetro"; Outlook asks it whether
        /// and how to show the region for such items.
        /// </summary>
        [Microsoft.Office.Tools.Outlook.FormRegionMessageClass("IPM.Task.Calbetro")]
        [Microsoft.Office.Tools.Outlook.FormRegionName("Calbetro.Outlook.AddIn.TaskForm")]
        public class TaskFormFactory : Microsoft.Office.Tools.Outlook.IFormRegionFactory
        {
            private Microsoft.Office.Tools.Outlook.FormRegionManifest _Manifest;

            [DebuggerNonUserCode()]
            public TaskFormFactory()
            {
                // The manifest must exist before InitializeManifest writes to it. The factory then
                // subscribes its own handler, so IsDisplayedForItem always has a handler to raise.
                this._Manifest = Globals.Factory.CreateFormRegionManifest();
                InitializeManifest();
                this.FormRegionInitializing += new Microsoft.Office.Tools.Outlook.FormRegionInitializingEventHandler(TaskFormFactory_FormRegionInitializing);
            }

            private void InitializeManifest()
            {
                ResourceManager resources = new ResourceManager(typeof(TaskForm));

                // ReplaceAll takes over the whole inspector. Title, name and description come from
                // localized texts, and the region is shown only when composing, never in read mode
                // or the reading pane.
                this.Manifest.FormRegionType = Microsoft.Office.Tools.Outlook.FormRegionType.ReplaceAll;
                this.Manifest.Title = Resources.Texts.ResourceManager.GetString("RibbonLabelTask", Resources.Texts.Culture);
                this.Manifest.FormRegionName = Resources.Texts.ResourceManager.GetString("RibbonLabelTask", Resources.Texts.Culture);
                this.Manifest.Description = Resources.Texts.ResourceManager.GetString("RibbonLabelTask_ToolTip", Resources.Texts.Culture);
                this.Manifest.ShowInspectorCompose = true;
                this.Manifest.ShowInspectorRead = false; 
                this.Manifest.ShowReadingPane = false;
                Manifest.Icons.Page = Properties.Resources.IconTaskImage;
            }

            /// <summary>
            /// You can handle the FormRegionInitializing event being 
            /// raised when an instance of the form region is 
            /// being initialized.
            /// </summary>
            private void TaskFormFactory_FormRegionInitializing(object sender, Microsoft.Office.Tools.Outlook.FormRegionInitializingEventArgs e)
            {
                    // Items that ItemEx.Open cannot turn into a Task cancel the region, so Outlook
                    // falls back to its standard task form.
                    if (ItemEx.Open(e.OutlookItem) as Task == null)
                        e.Cancel = true;
            }

            public event Microsoft.Office.Tools.Outlook.FormRegionInitializingEventHandler FormRegionInitializing;

            [DebuggerNonUserCode()]
            public Microsoft.Office.Tools.Outlook.FormRegionManifest Manifest
            {
                get
                {
                    return this._Manifest;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            Microsoft.Office.Tools.Outlook.IFormRegion Microsoft.Office.Tools.Outlook.IFormRegionFactory.CreateFormRegion(object outlookItem)
            {
                // The new form gets a back reference to this factory.
                TaskForm form = new TaskForm(outlookItem);
                form.Factory = this;
                return form;
            }

            /// <summary>
            /// Occurs before an Outlook Item is displayed.
            /// </summary>
            /// <param name="outlookItem">An instance of the current Outlook item.</param>
            /// <param name="formRegionMode">The mode in which the form region is to open (i.e. adjoined, separate).</param>
            /// <param name="formRegionSize">The initial size of the form region when it is opened.</param>
            /// <returns>A byte array containing the binary file contents of the form region.</returns>
            [DebuggerNonUserCode()]
            byte[] Microsoft.Office.Tools.Outlook.IFormRegionFactory.GetFormRegionStorage(object outlookItem, OlFormRegionMode formRegionMode, OlFormRegionSize formRegionSize)
            {
                // The layout bytes come from the "TaskForm" resource for every item, whatever mode
                // and size are requested.
                ResourceManager resources = new ResourceManager(typeof(TaskForm));
                return ((byte[])(resources.GetObject("TaskForm")));
            }

            /// <summary>
            /// Occurs when an Outlook Form Region is invoked.
            /// </summary>
            /// <param name="outlookItem">An instance of the current Outlook item.</param>
            /// <param name="formRegionMode">The mode in which the form region is to open (i.e. adjoined, separate).</param>
            /// <param name="formRegionSize">The initial size of the form region when it is opened.</param>
            /// <returns>Whether the form region should initialize; returning false cancels the form region.</returns>
            [DebuggerNonUserCode()]
            bool Microsoft.Office.Tools.Outlook.IFormRegionFactory.IsDisplayedForItem(object outlookItem, OlFormRegionMode formRegionMode, OlFormRegionSize formRegionSize)
            {
                // The region's visibility is decided by raising FormRegionInitializing; any
                // handler setting Cancel hides it. The true branch is only reached if the handler
                // added in the constructor has been removed.
                if (this.FormRegionInitializing != null)
                {
                    Microsoft.Office.Tools.Outlook.FormRegionInitializingEventArgs cancelArgs = Globals.Factory.CreateFormRegionInitializingEventArgs(outlookItem, formRegionMode, formRegionSize, false);
                    this.FormRegionInitializing(this, cancelArgs);
                    return !cancelArgs.Cancel;
                }
                else
                {
                    return true;
                }
            }

            [DebuggerNonUserCode()]
            Microsoft.Office.Tools.Outlook.FormRegionKindConstants Microsoft.Office.Tools.Outlook.IFormRegionFactory.Kind
            {
                get
                {
                    // Ofs tells Outlook that GetFormRegionStorage returns a binary form layout.
                    return Microsoft.Office.Tools.Outlook.FormRegionKindConstants.Ofs;
                }
            }
        }

        #region FormProxy

        /// <summary>
        /// Shared form implementation that, after its own rebuild, also rebuilds the owning
        /// TaskForm. Delete drops the form reference first, so a rebuild after deletion no longer
        /// reaches the form.
        /// </summary>
        private class FormProxy : BaseFormImpl
        {
            private TaskForm form;

            internal FormProxy(TaskForm form)
                : base(form)
            {
                this.form = form;
            }

            internal override void Delete()
            {
                form = null;
                base.Delete();
            }

            internal override void RebuildForm()
            {
                base.RebuildForm();
                if (form != null)
                    form.RebuildForm();
            }
        }

        #endregion

        /// <summary>
        /// Work that ThreadProc performs after an event handler has returned; nothing means no
        /// pending work.
        /// </summary>
        private enum DeferredGuiOperation
        {
            nothing,
            onPercentComplete,
            onDurationComplete,
            onSetFocus,
            onSetFocusComplete
        }
    }
}
