/*
 * Shows one subtask as a row: a title link with an actions menu, then labels for assignee, due or
 * completion date and status. User actions are reported to the owner through the Edit and Delete
 * events. The constructor builds the designer layout and then calls Render, which can be called
 * again to refill the same control. Render stores the subtask so the handlers can pass its Id, and
 * it pins the control's height to the layout's minimum.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout.Utils;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;


namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks
{
    public partial class SubtaskElementControl : DevExpress.XtraEditors.XtraUserControl
    {
        public event EventHandler<SubtaskActionEventArgs> Delete;
        public event EventHandler<SubtaskActionEventArgs> Edit;
        public SubtaskInfo Subtask { get; private set; }

        public SubtaskElementControl(SubtaskInfo subtask, PrototypeKind prototypeKind, bool isTaskSubtask)
        {
            InitializeComponent();

            // The button is widened to 90 pixels, which is inside the 75 to 125 range the designer
            // sets for its layout item, so longer localized captions fit.
            if (LocalizationHelper.IsLongWordLanguage())
            {
                actionsDropDownButton.Width = 90;
            }

            // These replace the images the designer assigns.
            titleLayoutControlItem.Image = ResourceProvider.Task_32;
            titleLinkEdit.Properties.Image = ResourceProvider.Link_arrow;

            Render(subtask, prototypeKind, isTaskSubtask);
        }

        public void Render(SubtaskInfo subtask, PrototypeKind prototypeKind, bool isTaskSubtask)
        {
            if (subtask == null)
                throw new ArgumentNullException("subtask");

            // Delete is offered only for task prototypes or task subtasks; every other case
            // hides the menu item.
            bool isTopLevelSubtask = (prototypeKind == PrototypeKind.Task) || isTaskSubtask;
            ApplyVisibility(deleteBarItem, isTopLevelSubtask);
            // Subtask is stored before any text is set; the event handlers read Subtask.Id, so
            // they use whichever subtask was rendered last.
            Subtask = subtask;

            titleLinkEdit.Properties.Caption = subtask.Title;
            // The link's Text holds the Id, while its Caption shows the title.
            titleLinkEdit.Text = subtask.Id;
            assigneeLabel.Text = subtask.AssigneeName;

            // Exactly one of the two date rows is shown: the completion date when the status id
            // matches this value, otherwise the due date.
            bool completed = (subtask.TaskStatusId == "dalnono.taskStatus.completed");
            ApplyVisibility(dateCompletedLayoutItem, completed);
            ApplyVisibility(dueDateLayoutItem, !completed);

            // Both labels are reset first, so a re-render with a missing date does not keep the
            // previous subtask's value.
            dateCompletedLabel.Text = UserObjectResources.EmptyLabelPlaceholder;
            dueDateLabel.Text = UserObjectResources.EmptyLabelPlaceholder;
            // The completion date is converted to local time and shown with its time; the due date
            // is shown as a date only, without conversion.
            if (subtask.CompletionDate.HasValue)
                ApplyDate(dateCompletedLabel, subtask.CompletionDate.Value.ToLocalTime(), true);
            if (subtask.DueDate.HasValue)
                ApplyDate(dueDateLabel, subtask.DueDate);

            statusLabel.Text = subtask.TaskStatusName;

            // For example, a root minimum height of 100, vertical padding of 10 and vertical
            // margin of 6 give 116; a maximum width of 0 leaves the width unbounded while the
            // height stays fixed.
            Size rootMinSize = layoutRoot.Root.MinSize;
            int minHeight = rootMinSize.Height + this.Padding.Vertical + layoutRoot.Margin.Vertical;
            MinimumSize = new Size(rootMinSize.Width, minHeight);
            MaximumSize = new Size(0, minHeight);
        }

        private void ApplyDate(LabelControl label, DateTime? dateTime, bool displayTime = false)
        {
            // displayTime chooses between the date-time and date-only formats; a missing value
            // gets the placeholder.
            label.Text = dateTime.HasValue
                ? (displayTime ? Util.Helpers.ToDateTimeString(dateTime.Value) : Util.Helpers.ToDateString(dateTime.Value))
                : UserObjectResources.EmptyLabelPlaceholder;
        }

        private void ApplyVisibility(DevExpress.XtraLayout.BaseLayoutItem layoutItem, bool isVisible)
        {
            layoutItem.Visibility = isVisible ? LayoutVisibility.Always : LayoutVisibility.Never;
        }

        private void ApplyVisibility(DevExpress.XtraBars.BarItem layoutItem, bool isVisible)
        {
            layoutItem.Visibility = isVisible ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
        }

        private void deleteBarItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The event is raised only when a handler is attached.
            if (Delete != null)
                Delete(this, new SubtaskActionEventArgs(Subtask.Id));
        }

        private void editBarItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Edit != null)
                Edit(this, new SubtaskActionEventArgs(Subtask.Id));
        }

        private void titleLinkEdit_OpenLink(object sender, DevExpress.XtraEditors.Controls.OpenLinkEventArgs e)
        {
            // Clicking the title link raises Edit, the same as the Edit menu item.
            if (Edit != null)
                Edit(this, new SubtaskActionEventArgs(Subtask.Id));
        }

        public void Register(LayoutScrollHelper scrollHelper)
        {
            scrollHelper.Register(this);
        }
    }
}
