/*
 * Renders a user object as an editable form inside a DevExpress layout control and keeps it in
 * sync with new data. RenderUserObject either rebuilds everything, with BuildLayout walking the
 * FormLayoutContainer tree and calling BuildItem for each leaf, or, when the same layout is shown
 * in the same mode, pushes fresh FormData into the fields that already exist. Every built field
 * and group is registered in the FormModel held by Form, and later lookups such as FindField, the
 * attachments, comments and subtasks fields and UpdateVisibility all depend on that registration.
 * The injected controller registers this control and receives value-change messages,
 * UpdateBusyState swaps the form for a loading panel after a delay, and SetGlobalErrors shows
 * restriction messages above the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Attachments;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Comments;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Fields;
using Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks;
using Calbetro.OutlookAddin.UI.Controls.UserObject.TimeSpent;
using Calbetro.OutlookAddin.UI.Controls.UserObject.WorkflowViewer;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Util;
using Calbetro.Platform.DomainModel;
using FormData = Calbetro.OutlookAddin.Core.Data.Model.FormData;
using DevExpress.XtraLayout;
using Ninject;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using LayoutVisibility = DevExpress.XtraLayout.Utils.LayoutVisibility;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
    public partial class UserObjectControl : XtraUserControl, IUserObjectControl, ICheckedDisposable
    {
        /// <summary>
        /// Key into formData.Data for the attachments field info, used both when the attachments
        /// field is first built and when it is reinitialized.
        /// </summary>
        private const string AttachmentsDataSourceId = "dalnono.ui.AttachmentsDataSet";

        /// <summary>
        /// Delay handed to TimerHelper.StartOnce before the loading panel replaces the form; a busy
        /// period that ends first disposes the timer before it fires.
        /// </summary>
        private const int BusyStateAppearanceDelay = 500;

        /// <summary>
        /// Data source id whose text components get a TitleFormField instead of a plain
        /// StringFormField.
        /// </summary>
        [System.ComponentModel.Localizable(false)]
        private const string TitlePropertyName = "title";

        /// <summary>
        /// Data source ids that get no layout item: BuildItem returns null for them and the
        /// reinitialize pass skips the field lookup for them.
        /// </summary>
        [Localizable(false)]
        private static readonly string[] IgnoredLayoutItems = {"dalnono.previousAssignee", "comments"};

        /// <summary>
        /// Content types of containers that BuildLayout drops, together with all their children,
        /// when the object is new.
        /// </summary>
        private static readonly FormComponentType[] NewObjectExceptions =
        {
            FormComponentType.Comments,
            FormComponentType.Timespent,
            FormComponentType.Subtasks,
            FormComponentType.ProcessView
        };

        /// <summary>
        /// Content types dropped for every object; the array is empty, so the check in BuildLayout
        /// excludes nothing.
        /// </summary>
        private static readonly FormComponentType[] AllObjectExceptions = {};

        /// <summary>
        /// Passed only to InstanceFormField, along with windowManager.
        /// </summary>
        private readonly IDataManager dataManager;

        private readonly IWindowManager windowManager;
        /// <summary>
        /// Pending delayed-show timer from UpdateBusyState; null when nothing is pending. It is
        /// disposed on every UpdateBusyState call and in Dispose.
        /// </summary>
        private IDisposable busyStateTimer;

        /// <summary>
        /// formLayout is the layout tree last rendered; RenderUserObject compares it by reference
        /// to choose between a rebuild and a reinitialize.
        /// </summary>
        private UserObjectControlController controller;
        private FormLayoutContainer formLayout;

        /// <summary>
        /// Set through RegisterMenuManager and may still be null; fields built before registration
        /// receive whatever value it holds at build time.
        /// </summary>
        private IMenuManager menuManager;

        /// <summary>
        /// Recreated on every full rebuild and shared with the comments and subtasks fields.
        /// </summary>
        private LayoutScrollHelper scrollHelper;

        /// <summary>
        /// Filled by Ninject property injection after construction. A null value is ignored and the
        /// previous controller kept; any other value is stored and this control registers itself
        /// with it.
        /// </summary>
        [Ninject.Inject]
        public UserObjectControlController Controller
        {
            get { return controller; }
            set
            {
                if (value == null)
                {
                    return;
                }
                controller = value;
                controller.Register(this);
            }
        }

        /// <summary>
        /// InitializeComponent must run first because layoutRoot, myProgressPanel and panelLoading
        /// are created there.
        /// </summary>
        [System.ComponentModel.Localizable(false)]
        public UserObjectControl(IOutlook outlook, IWindowManager windowManager, IDataManager dataManager)
        {
            InitializeComponent();
            // On Outlook 2013 the layout uses a named skin instead of the default look and feel.
            if (outlook.OutlookVersion == OutlookVersion.v2013)
            {
                layoutRoot.LookAndFeel.UseDefaultLookAndFeel = false;
                layoutRoot.LookAndFeel.SkinName = "Calbetro Office 2013";
            }
            myProgressPanel.Caption = global::Calbetro.OutlookAddin.Core.Text.OutlookAddin.LoadingPanelResources.Caption;
            myProgressPanel.Description = global::Calbetro.OutlookAddin.Core.Text.OutlookAddin.LoadingPanelResources.Description;
            // The loading panel takes the layout background so the swap in UpdateBusyState does
            // not change the colour behind it.
            panelLoading.BackColor = layoutRoot.BackColor;

            this.windowManager = windowManager;
            this.dataManager = dataManager;
        }

        /// <summary>
        /// Model of the currently rendered form; null before the first render and after
        /// RenderBlank.
        /// </summary>
        public FormModel Form { get; private set; }

        public void RegisterMenuManager(IMenuManager menuManager)
        {
            this.menuManager = menuManager;
        }

        /// <summary>
        /// ClearLayoutControl still sees the old Form, which it uses to move focus, so Form is
        /// cleared only afterwards; the reset happens even when the control is already disposed.
        /// </summary>
        public void RenderBlank()
        {
            if (!IsDisposed)
            {
                ClearLayoutControl();
            }
            Form = null;
        }

        /// <summary>
        /// Rebuilds when the layout object differs from the last one, when nothing is rendered yet,
        /// or when the read-only or new flag changed; otherwise only refreshes the existing fields.
        /// For example, the same layout instance with isReadonly false both times but isNew going
        /// from true to false takes the rebuild path.
        /// </summary>
        [System.ComponentModel.Localizable(false)]
        public void RenderUserObject(bool isReadonly, bool isNew, FormData formData, FormLayoutContainer layout, Reference[] accounts)
        {
            if (IsDisposed)
            {
                return;
            }

            // Layout updates stay suspended while items are added and are resumed in the finally
            // block, so an exception from building still leaves the layout control usable.
            layoutRoot.SuspendLayout();
            layoutRoot.BeginUpdate();
            layoutRoot.BeginInit();
            try
            {
                if (!ReferenceEquals(formLayout, layout) || (Form == null || Form.IsReadonly != isReadonly || Form.IsNew != isNew))
                {
                    // Old items are removed before the new tree is built so the two never coexist
                    // in layoutRoot.
                    ClearLayoutControl();

                    // The scroll helper must exist before BuildLayout, because comments and
                    // subtasks fields receive it in their constructors.
                    scrollHelper = new LayoutScrollHelper(layoutRoot);

                    // Form must be created before BuildLayout, since BuildItem and BuildLayout
                    // register fields and groups into it.
                    Form = new FormModel(layout, isReadonly, isNew);
                    LayoutControlGroup mainContainer = BuildLayout(isNew, formData, layout, accounts);
                    layoutRoot.AddGroup(mainContainer);
                    // An empty space item follows the main group at the root level.
                    layoutRoot.AddItem(new EmptySpaceItem());
                    // Stored only after a successful build, so a failed build is retried in full
                    // on the next call.
                    formLayout = layout;
                    // Building fields sets their initial values; resetting here keeps those from
                    // counting as user modifications.
                    Form.ResetModifiedFlag();

                    layoutRoot.Refresh();

                    scrollHelper.EnableScrollOnMouseWheel();

                    FocusFirstEditableField();

                    // BuildLayout creates TabPanel groups with expand buttons hidden; after 100
                    // the buttons are switched on. The Tag filter selects groups built by
                    // BuildLayout, whose Tag is their FormLayoutContainer, and skips the root
                    // group, which has no Tag.
                    TimerHelper.StartOnce(
                        this,
                        () =>
                        {
                            var containers =
                                layoutRoot.Items.OfType<LayoutControlGroup>()
                                    .Where(g => g.Tag != null && ((FormLayoutContainer) g.Tag).ContainerType == FormContainerType.TabPanel)
                                    .ToArray();
                            containers.Apply(g => g.ExpandButtonVisible = true);
                        },
                        100,
                        this,
                        true);
                }
                else
                {
                    // The condition above already sends a null Form to the rebuild branch, so this
                    // only guards that assumption.
                    if (Form == null)
                    {
                        throw new InvalidOperationException();
                    }
                    Form.IsNew = isNew;
                    // Walks every leaf element of the layout. Component elements refresh or create
                    // their special fields; elements with a data source refresh the matching value
                    // field.
                    foreach (var layoutElement in layout.Descendants().Where(n => !n.IsContainer).Cast<FormLayoutElement>())
                    {
                        if (layoutElement.ComponentType == FormComponentType.Subtasks)
                        {
                            ReinitializeSubtasks(formData, layoutElement);
                        }

                        if (layoutElement.ComponentType == FormComponentType.Comments)
                        {
                            ReinitializeComments(formData, layoutElement);
                        }

                        if (layoutElement.ComponentType == FormComponentType.Attachment)
                        {
                            ReinitializeAttachments(formData, isNew);
                        }

                        if (layoutElement.ComponentType == FormComponentType.ProcessView)
                        {
                            ReinitializeWorkflowViewer(formData, layoutElement);
                        }

                        if (layoutElement.ComponentType == FormComponentType.Timespent)
                        {
                            ReinitializeTimeSpentField(formData);
                        }

                        // Ignored ids are skipped here just as BuildItem skips them.
                        string path = layoutElement.DataSourceId;
                        if (path != null && !IgnoredLayoutItems.Contains(path))
                        {
                            FormData.FieldInfo fieldInfo = formData.Data.GetValueOrDefault(path);
                            // Mirrors BuildItem: a missing "assignee" entry is tolerated, any
                            // other missing entry makes the data inconsistent with the layout.
                            if (fieldInfo == null)
                            {
                                if (path != "assignee")
                                    throw new FormatException("Form data contains fields not presented in the layout.");
                            }
                            else if (fieldInfo.DatasourceAccessType != DatasourceAccessType.Hidden)
                            {
                                // FindField can return null, in which case the element is left as
                                // it is.
                                IFormField field = Form.FindField(path);
                                if (field != null)
                                {
                                    // The type checks run in this order and the first match gets
                                    // its overload: account fields get the current accounts list,
                                    // reference fields the data source references.
                                    if (field is AccountFormField)
                                        (field as AccountFormField).Reinitialize(fieldInfo, accounts);
                                    else if (field is InstanceFormField)
                                        (field as InstanceFormField).Reinitialize(fieldInfo);
                                    else if (field is ReferenceFormField)
                                        (field as ReferenceFormField).Reinitialize(fieldInfo, fieldInfo.DataSource.References);
                                    else
                                        field.Reinitialize(fieldInfo);
                                }
                            }
                        }
                    }
                    // Reinitializing writes new values into fields; resetting keeps them from
                    // counting as user edits.
                    Form.ResetModifiedFlag();
                }
                // Read-only forms are never validated.
                if (!isReadonly) Form.Validate();
                // Visibility and the description tab are applied after both branches, so a
                // reinitialize also picks up new visibility data.
                UpdateVisibility(formData.Visibility);
                ExpandDescriptionTab();
            }
            finally
            {
                // Runs even when building threw, so each field registered in Form so far still
                // gets EndInit on its control.
                layoutRoot.EndUpdate();
                layoutRoot.EndInit();
                layoutRoot.ResumeLayout(false);
                if (Form != null)
                {
                    foreach (IFormField field in Form.Fields)
                    {
                        field.Control.EndInit();
                    }
                }
            }
        }

        /// <summary>
        /// If a "description" field exists, its parent group is expanded; TabPanel groups start
        /// collapsed in BuildLayout, so this opens the tab holding the description.
        /// </summary>
        private void ExpandDescriptionTab()
        {
            var descriptionField = Form.FindField("description");
            if (descriptionField == null) return;

            descriptionField.Control.Parent.Expanded = true;
        }

        /// <summary>
        /// Each entry's Id must name a group registered in Form, so this needs a rendered form.
        /// TabPanel groups are never hidden: showing one restores its caption and borders without
        /// changing Expanded, while hiding it collapses it and removes caption and borders. Other
        /// groups switch between Always and Never.
        /// </summary>
        public void UpdateVisibility(Platform.DomainModel.Visibility[] visibilityData)
        {
            foreach (var visibility in visibilityData)
            {
                FormLayout formContainer = Form.FindFormLayout(visibility.Id);
                LayoutControlGroup layoutItem = formContainer.Control;
                if (formContainer.Container.ContainerType == FormContainerType.TabPanel)
                {
                    if (visibility.IsVisible)
                    {
                        layoutItem.TextVisible = true;
                        layoutItem.GroupBordersVisible = true;
                        continue;
                    }
                    layoutItem.Expanded = false;
                    layoutItem.TextVisible = false;
                    layoutItem.GroupBordersVisible = false;
                    continue;
                }

                layoutItem.Visibility = visibility.IsVisible ? LayoutVisibility.Always : LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Builds a header, a blank line, then one "- " line per message; for ["A", "B"] the list
        /// part reads "- A", CRLF, "- B". Null or empty input only hides the label and leaves its
        /// old text.
        /// </summary>
        [System.ComponentModel.Localizable(false)]
        public void SetGlobalErrors(string[] customRestrictionMessages)
        {
            if (customRestrictionMessages != null && customRestrictionMessages.Length > 0)
            {
                string restrictionList = global::Calbetro.OutlookAddin.Core.Text.OutlookAddin.UserObject.ValidationResources.TheFollowingRestrictionsHasFailed + Environment.NewLine +
                                         Environment.NewLine +
                                         string.Join("\r\n", customRestrictionMessages.Select(s => "- " + s));
                globalValidationErrorsLabel.Text = restrictionList;
                globalValidationErrorsLabel.Visible = true;
            }
            else
            {
                globalValidationErrorsLabel.Visible = false;
            }
        }

        /// <summary>
        /// Every call first drops any pending timer. When busy, the layout is hidden and the
        /// loading panel shown only after BusyStateAppearanceDelay; when not busy, the swap back
        /// happens at once. The focused control is captured before the swap and refocused after it.
        /// A true followed by false within the delay disposes the timer before it fires, so the
        /// panel never appears.
        /// </summary>
        public void UpdateBusyState(bool isBusy)
        {
            if (IsDisposed)
            {
                return;
            }
            if (busyStateTimer != null)
            {
                busyStateTimer.Dispose();
                busyStateTimer = null;
            }
            if (isBusy)
            {
                busyStateTimer = TimerHelper.StartOnce(() =>
                    {
                        Control focusedControl = Helpers.GetFocusedControl();

                        layoutRoot.Visible = false;
                        panelLoading.Visible = true;
                        panelLoading.BringToFront();

                        if (focusedControl != null)
                        {
                            focusedControl.Focus();
                        }
                    }, BusyStateAppearanceDelay, this);
            }
            else
            {
                Control focusedControl = Helpers.GetFocusedControl();

                panelLoading.Visible = false;
                layoutRoot.Visible = true;

                if (focusedControl != null)
                {
                    focusedControl.Focus();
                }
            }
        }

        /// <summary>
        /// Besides designer components, disposes the pending busy timer and the controller obtained
        /// through the Controller property.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }

                if (busyStateTimer != null)
                {
                    busyStateTimer.Dispose();
                }

                if (Controller != null)
                {
                    Controller.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// New objects get a null domain object id; the read-only state comes from Form rather than
        /// per-layout settings.
        /// </summary>
        private BaseLayoutItem BuildAttachmentsField(bool isNew, FormData formData)
        {
            string domainObjectId = null;
            if (!isNew)
            {
                domainObjectId = formData.Id;
            }

            FormData.FieldInfo attachmentsInfo = formData.Data.GetValueOrDefault(AttachmentsDataSourceId);

            var attachmentsCollection = new AttachmentsFormField(Form, attachmentsInfo, domainObjectId, Form.IsReadonly);

            Form.AddField(attachmentsCollection);

            return attachmentsCollection.Control;
        }

        /// <summary>
        /// Uses the controller's Container, so the Controller property must be set before
        /// rendering.
        /// </summary>
        private BaseLayoutItem BuildCommentsField(FormData formData, FormLayoutElement layout)
        {
            string domainObjectId = formData.Id;

            var commentsField = new CommentsFormField(Form, menuManager, controller.Container, domainObjectId, layout, scrollHelper, formData);
            Form.AddField(commentsField);

            return commentsField.Control;
        }

        /// <summary>
        /// Returns null, meaning no item is added, for ignored ids and a missing "assignee" entry.
        /// Returns an empty placeholder item for hidden fields, unrecognised data-less components
        /// and component types without a value editor. Throws FormatException for any other missing
        /// data entry and ArgumentOutOfRangeException for an unhandled component type.
        /// </summary>
        [System.ComponentModel.Localizable(false)]
        private BaseLayoutItem BuildItem(bool isNew, FormData formData, FormLayoutElement layout, Reference[] accounts)
        {
            if (IgnoredLayoutItems.Contains(layout.DataSourceId))
            {
                return null;
            }

            // Elements without a data source are component blocks and are chosen by component type
            // alone.
            if (layout.DataSourceId == null)
            {
                if (layout.ComponentType == FormComponentType.Subtasks)
                {
                    return BuildSubtasksField(formData, layout);
                }
                if (layout.ComponentType == FormComponentType.Comments)
                {
                    return BuildCommentsField(formData, layout);
                }
                if (layout.ComponentType == FormComponentType.ProcessView)
                {
                    // ProcessView and Timespent go through their Reinitialize helpers, which
                    // create and register the field when Form has none yet.
                    return ReinitializeWorkflowViewer(formData, layout);
                }
                if (layout.ComponentType == FormComponentType.Timespent)
                {
                    return ReinitializeTimeSpentField(formData);
                }
                if (layout.ComponentType == FormComponentType.StaticContent)
                {
                    var text = new StaticTextFormField(Form, menuManager, layout);
                    Form.AddField(text);
                    return text.Control;
                }
                return FormLayoutHelper.CreateEmptyItem(layout);
            }

            // Attachments are dispatched before the data lookup because BuildAttachmentsField
            // reads its own fixed data source id.
            if (layout.ComponentType == FormComponentType.Attachment)
            {
                return BuildAttachmentsField(isNew, formData);
            }

            FormData.FieldInfo valueInfo;
            if (!formData.Data.TryGetValue(layout.DataSourceId, out valueInfo))
            {
                if (layout.DataSourceId == "assignee")
                {
                    return null;
                }
                throw new FormatException("The input data is inconsistent.");
            }

            if (valueInfo.DatasourceAccessType == DatasourceAccessType.Hidden)
            {
                return FormLayoutHelper.CreateEmptyItem(layout);
            }

            // The "taskStatus" field is read-only even on an editable form.
            bool readOnly = Form.IsReadonly || layout.DataSourceId == "taskStatus";
            IFormField element = null;

            switch (layout.ComponentType)
            {
                    #region FormComponentType.ValueLabel

                case FormComponentType.SingleLineText:
                case FormComponentType.MultiLineText:
                    {
                        // Both single- and multi-line text bound to the title property become a
                        // TitleFormField, which also receives the controller's Kind.
                        if (valueInfo.DataSource.Id == TitlePropertyName)
                            element = new TitleFormField(Form, valueInfo, layout, readOnly, Controller.Kind);
                        else
                            element = new StringFormField(Form, valueInfo, layout, readOnly);
                    }
                    break;

                    #endregion

                    #region FormComponentType.HtmlTextLabel

                case FormComponentType.HtmlText:
                case FormComponentType.RichText:
                    {
                        element = new HtmlTextFormField(Form, menuManager, valueInfo, layout, readOnly);
                    }
                    break;

                    #endregion

                    #region FormComponentType.DateTimeBox

                case FormComponentType.Date:
                case FormComponentType.DateTime:
                    {
                        element = new DateTimeFormField(Form, valueInfo, layout, readOnly);
                    }
                    break;

                    #endregion

                    #region FormComponentType.TimeSpanBox

                case FormComponentType.Duration:
                    {
                        element = new TimeSpanFormField(Form, valueInfo, layout, readOnly);
                    }
                    break;

                    #endregion

                    #region FormComponentType.ValueBox

                case FormComponentType.Number:
                    {
                        element = new DoubleFormField(Form, valueInfo, layout, readOnly);
                    }
                    break;

                    #endregion

                    #region FormComponentType.BooleanBox

                case FormComponentType.Checkbox:
                    {
                        element = new BooleanFormField(Form, valueInfo, layout, readOnly);
                    }
                    break;

                    #endregion

                    #region FormComponentType.Selector

                case FormComponentType.Selector:
                    {
                        // A selector bound to account data is built as an account field; any other
                        // selector lists the data source references.
                        if (valueInfo.Type == PropertyDataType.Account)
                            element = new AccountFormField(Form, valueInfo, layout, readOnly, accounts.ToArray());
                        else
                            element = new ReferenceFormField(Form, valueInfo, layout, readOnly, valueInfo.DataSource.References);
                    }
                    break;

                    #endregion

                    #region FormComponentType.RadioGroup

                case FormComponentType.RadioSelector:
                case FormComponentType.MultiSelect:
                    {
                        element = new CheckSelectorFormField(Form, valueInfo, layout, readOnly, valueInfo.DataSource.References);
                    }
                    break;

                    #endregion

                    #region FormComponentType.AccountRefSelector

                case FormComponentType.Account:
                    {
                        element = new AccountFormField(Form, valueInfo, layout, readOnly, accounts.ToArray());
                    }
                    break;

                    #endregion

                    #region FormComponentType.ConnectionSelector

                case FormComponentType.Instance:
                    {
                        // SingleOrDefault throws if two properties share the id. An instance
                        // editor is used only when the matching property declares an InstanceType;
                        // otherwise the field falls back to a plain reference selector.
                        var staffUnitProperty = formData.Properties.SingleOrDefault(up => up.Id == valueInfo.DataSource.Id);
                        if (staffUnitProperty != null && staffUnitProperty.InstanceType != null)
                        {
                            element = new InstanceFormField(staffUnitProperty, Form, dataManager, windowManager, valueInfo, layout, readOnly);
                        }
                        else
                        {
                            element = new ReferenceFormField(Form, valueInfo, layout, readOnly, valueInfo.DataSource.References);
                        }
                    }
                    break;

                    #endregion

                    #region Components without a value editor

                // These types leave element null and fall through to an empty placeholder item.
                case FormComponentType.Undefined:
                case FormComponentType.Attachment:
                case FormComponentType.StaticContent:
                case FormComponentType.History:
                case FormComponentType.Comments:
                case FormComponentType.Subtasks:
                case FormComponentType.Timespent:
                case FormComponentType.ProcessView:
                    break;

                    #endregion

                default:
                    throw new ArgumentOutOfRangeException();
            }

            // Only value-editor fields get the change and modified handlers; component fields such
            // as comments or subtasks are not hooked here.
            if (element != null)
            {
                element.EditValueChanged += OnEditValueChanged;
                element.Modified += OnModified;
                Form.AddField(element);
                return element.Control;
            }

            return FormLayoutHelper.CreateEmptyItem(layout);
        }

        /// <summary>
        /// Builds one group per container and recurses into child containers. The group name is a
        /// fresh GUID in "N" form, 32 hex digits with no dashes, so names never collide, and the
        /// Tag keeps the source container for the TabPanel lookup in RenderUserObject. The group is
        /// registered in Form before its children so UpdateVisibility can find it by id.
        /// </summary>
        private LayoutControlGroup BuildLayout(bool isNew, FormData formData, FormLayoutContainer formLayout, Reference[] accounts)
        {
            var group = new LayoutControlGroup {Name = Guid.NewGuid().ToString("N"), Padding = new DevExpress.XtraLayout.Utils.Padding(0), Tag = formLayout};

            LayoutControlGroup container = group;
            // TabPanel groups get a caption, start collapsed with the expand button hidden and
            // open on double-click; other containers are borderless and captionless.
            if (formLayout.ContainerType == FormContainerType.TabPanel)
            {
                container.Text = formLayout.DisplayName;
                container.ExpandButtonVisible = false;
                container.Expanded = false;
                container.ExpandOnDoubleClick = true;
                container.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 6, 3);
                container.OptionsItemText.TextAlignMode = TextAlignModeGroup.AlignLocal;
            }
            else
            {
                container.TextVisible = false;
                container.GroupBordersVisible = false;
                container.EnableIndentsWithoutBorders = global::DevExpress.Utils.DefaultBoolean.False;
            }

            Form.AddLayout(new FormLayout(container, formLayout));

            // In an HBox each added child is moved to the right of the previous one. Children that
            // produced no item do not update lastChild, so for children A, an ignored B, then C, C
            // is placed right of A.
            BaseLayoutItem lastChild = null;
            foreach (IFormLayoutNode layoutNode in formLayout.Children)
            {
                BaseLayoutItem child = null;
                if (layoutNode.IsContainer)
                {
                    // Skipped containers contribute nothing, including any fields nested inside
                    // them.
                    if ((isNew && NewObjectExceptions.Contains(((FormLayoutContainer) layoutNode).ContentType)) ||
                        AllObjectExceptions.Contains(((FormLayoutContainer) layoutNode).ContentType))
                    {
                        continue;
                    }
                    LayoutControlGroup childGroup = BuildLayout(isNew, formData, layoutNode as FormLayoutContainer, accounts);
                    child = childGroup;
                    container.AddGroup(childGroup);
                    if (lastChild != null && formLayout.ContainerType == FormContainerType.HBox)
                    {
                        childGroup.Move(lastChild, DevExpress.XtraLayout.Utils.InsertType.Right);
                    }
                }
                else
                {
                    var layout = (FormLayoutElement) layoutNode;
                    BaseLayoutItem child2 = BuildItem(isNew, formData, layout, accounts);
                    if (child2 != null)
                    {
                        child = child2;
                        container.AddItem(child2);
                        if (lastChild != null && formLayout.ContainerType == FormContainerType.HBox)
                        {
                            child2.Move(lastChild, DevExpress.XtraLayout.Utils.InsertType.Right);
                        }
                    }
                }
                if (child != null)
                {
                    lastChild = child;
                }
            }

            return container;
        }

        /// <summary>
        /// Needs Controller for its Container and IsTask values, and the scroll helper created by
        /// RenderUserObject.
        /// </summary>
        private BaseLayoutItem BuildSubtasksField(FormData formData, FormLayoutElement layout)
        {
            string domainObjectId = formData.Id;
            var subtasksField = new SubtasksFormField(Form, domainObjectId, Controller.Container, Controller.IsTask, layout, scrollHelper);
            Form.AddField(subtasksField);

            return subtasksField.Control;
        }

        /// <summary>
        /// Non-root groups are hidden and their expand buttons turned off before layoutRoot.Clear
        /// is called with both flags set.
        /// </summary>
        private void ClearLayoutControl()
        {
            FocusFirstEditableField();

            LayoutControlGroup[] containerItems = layoutRoot.Items
                .OfType<LayoutControlGroup>()
                .Where(control => !ReferenceEquals(control, layoutRoot.Root))
                .ToArray();
            foreach (LayoutControlGroup container in containerItems)
            {
                container.Visibility = LayoutVisibility.Never;
                container.ExpandButtonVisible = false;
            }

            layoutRoot.Clear(true, true);
        }

        /// <summary>
        /// Focuses the first editable field whose control is a BaseEdit; does nothing when there is
        /// no form, the form is read-only or no such field exists.
        /// </summary>
        private void FocusFirstEditableField()
        {
            if (Form != null && !Form.IsReadonly)
            {
                IFormField formField = Form.Fields.FirstOrDefault(f => !f.IsReadonly && f.Control.Control is BaseEdit);
                if (formField != null)
                {
                    var edit = (BaseEdit) formField.Control.Control;
                    edit.Focus();
                }
            }
        }

        /// <summary>
        /// Forwards each edit to the controller as a single id/value pair wrapped into
        /// UserObjectData.
        /// </summary>
        private void OnEditValueChanged(object sender, EditValueChangedEventArgs e)
        {
            Controller.FireValueChangedMessage(
                UserObjectData.Wrap(new Dictionary<string, object> {{e.Id, e.Value}}, true));
        }

        /// <summary>
        /// Without a registered menu manager the modified state is simply not reported.
        /// </summary>
        private void OnModified(object sender, EventArgs e)
        {
            if (menuManager != null)
            {
                menuManager.UpdateModifiedState(true);
            }
        }

        /// <summary>
        /// Refreshes the existing attachments field with the current id and attachments data, or
        /// builds and registers a new one when Form has none.
        /// </summary>
        private void ReinitializeAttachments(FormData formData, bool isNew)
        {
            string domainObjectId = formData.Id;

            AttachmentsFormField attachmentsFormField = Form.AttachmentsField;

            if (attachmentsFormField == null)
            {
                BuildAttachmentsField(isNew, formData);
            }
            else
            {
                attachmentsFormField.Reinitialize(domainObjectId, formData.Data.GetValueOrDefault(AttachmentsDataSourceId));
            }
        }

        /// <summary>
        /// Refreshes the comments field with the controller's current Container, or builds one when
        /// Form has none yet.
        /// </summary>
        private void ReinitializeComments(FormData formData, FormLayoutElement layoutNode)
        {
            string domainObjectId = formData.Id;

            CommentsFormField commentsFormField = Form.CommentsField;

            if (commentsFormField == null)
            {
                BuildCommentsField(formData, layoutNode);
            }
            else
            {
                commentsFormField.Reinitialize(controller.Container, domainObjectId, formData);
            }
        }

        /// <summary>
        /// Refreshes the subtasks field with the current id and the controller's Container and
        /// IsTask values, or builds one when Form has none.
        /// </summary>
        private void ReinitializeSubtasks(FormData formData, FormLayoutElement layoutNode)
        {
            string domainObjectId = formData.Id;

            SubtasksFormField subtasksFormField = Form.SubtasksField;

            if (subtasksFormField == null)
            {
                BuildSubtasksField(formData, layoutNode);
            }
            else
            {
                subtasksFormField.Reinitialize(domainObjectId, Controller.Container, Controller.IsTask);
            }
        }

        /// <summary>
        /// Shared by the build and reinitialize paths: creates and registers the field on first
        /// use, otherwise passes it the new object id.
        /// </summary>
        private BaseLayoutItem ReinitializeTimeSpentField(FormData formData)
        {
            string domainObjectId = formData.Id;

            TimeSpentFormField timeSpentField = Form.TimeSpentField;

            if (timeSpentField == null)
            {
                timeSpentField = new TimeSpentFormField(Form, domainObjectId);
                Form.AddField(timeSpentField);
            }
            else
            {
                timeSpentField.Reinitialize(domainObjectId);
            }

            return timeSpentField.Control;
        }

        /// <summary>
        /// Returns an empty placeholder when there is no "workflowState" entry or it holds no
        /// instances. Otherwise the instance ids go into a newly registered viewer field, or into
        /// the existing one.
        /// </summary>
        private BaseLayoutItem ReinitializeWorkflowViewer(FormData formData, FormLayoutElement layout)
        {
            string currentCaseId = formData.Id;

            FormData.FieldInfo fi = formData.Data.GetValueOrDefault("workflowState");
            if (fi == null || !fi.InstanceData.Any())
            {
                return FormLayoutHelper.CreateEmptyItem(layout);
            }

            var instances = fi.InstanceData.Select(x => x.Id).ToArray();

            WorkflowViewerFormField workflowViewerFormField = Form.WorkflowViewerField;

            if (workflowViewerFormField == null)
            {
                workflowViewerFormField = new WorkflowViewerFormField(Form, currentCaseId, instances);
                Form.AddField(workflowViewerFormField);
            }
            else
            {
                workflowViewerFormField.Reinitialize(currentCaseId, instances);
            }

            return workflowViewerFormField.Control;
        }

        #region ICheckedDisposable Implementation

        /// <summary>
        /// Exposes the control's own IsDisposed through the interface.
        /// </summary>
        bool ICheckedDisposable.IsDisposed
        {
            get { return IsDisposed; }
        }

        #endregion
    }
}
