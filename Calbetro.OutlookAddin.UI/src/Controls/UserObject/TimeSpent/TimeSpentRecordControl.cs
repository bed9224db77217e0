/*
 * Shows one time sheet record as a row with a summary line, avatar, description, and Edit and
 * Delete buttons that appear only for editable records. The button handlers raise Delete or Edit
 * with the control as sender, so subscribers read Record to learn which record was meant. Record
 * is set only by Render. Whenever the description label is resized, UpdateSize fixes the control's
 * height to its content and raises HeightResize only when that height actually changed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTimeSpent;
using Calbetro.OutlookAddin.UI.Annotations;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraEditors;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.TimeSpent
{
    /// <summary>
    /// TimeSpentRecordControl.
    /// </summary>
    public partial class TimeSpentRecordControl : XtraUserControl
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TimeSpentRecordControl"/> class.
        /// </summary>
        public TimeSpentRecordControl()
        {
            // Builds the layout and wires both button clicks and the description resize to the
            // handlers below.
            this.InitializeComponent();
        }

        /// <summary>
        /// Occurs when Delete is clicked.
        /// </summary>
        public event EventHandler Delete;

        /// <summary>
        /// Occurs when Edit is clicked.
        /// </summary>
        public event EventHandler Edit;

        /// <summary>
        /// Occurs when height resized.
        /// </summary>
        public event EventHandler HeightResize;

        /// <summary>
        /// Gets the record.
        /// </summary>
        public TimeSheetRecord Record { get; private set; }

        /// <summary>
        /// Renders the record.
        /// </summary>
        /// <param name="record">The time sheet record.</param>
        public void Render([NotNull] TimeSheetRecord record)
        {
            if (record == null)
            {
                throw new System.ArgumentNullException("record");
            }

            // Kept so Edit and Delete subscribers can find the record this row shows.
            this.Record = record;
            this.summaryLabel.Text = string.Format("{0} {1} {2}, {3} {4}", this.Record.AccountName, CommentResources.On, Helpers.ToLongDateString(this.Record.Date), CommentResources.Worked, this.Record.Duration.ToTimeSpanString());
            this.avatarPictureBox.Image = this.Record.AccountAvatar;
            this.deleteButton.Visible = this.Record.IsEditable;
            this.editButton.Visible = this.Record.IsEditable;
            this.descriptionLabel.Text = this.Record.Description;
        }

        /// <summary>
        /// Height is the larger of the two stacked labels plus margins and the avatar plus margin;
        /// e.g. labels 40+6 and 20+6 give 72, avatar 32+6 gives 38, so 72.
        /// </summary>
        private void UpdateSize()
        {
            int len = this.descriptionLabel.Size.Height + this.descriptionLabel.Margin.Vertical +
                      this.summaryLabel.Size.Height + this.summaryLabel.Margin.Vertical;

            int fold = this.avatarPictureBox.Size.Height + this.avatarPictureBox.Margin.Vertical;

            int h = Math.Max(len, fold);

            // Returning on an unchanged height stops HeightResize from firing on every label
            // resize.
            if (this.MinimumSize.Height == h && this.MaximumSize.Height == h)
            {
                return;
            }

            // Width 0 leaves the width unconstrained while pinning the height.
            this.MaximumSize = this.MinimumSize = new Size(0, h);
            if (this.HeightResize != null)
            {
                this.HeightResize(this, EventArgs.Empty);
            }
        }

        private void deleteButton_Click(object sender, EventArgs e)
        {
            if (this.Delete != null)
            {
                this.Delete(this, EventArgs.Empty);
            }
        }

        private void descriptionLabel_Resize(object sender, EventArgs e)
        {
            this.UpdateSize();
        }

        private void editButton_Click(object sender, EventArgs e)
        {
            if (this.Edit != null)
            {
                this.Edit(this, EventArgs.Empty);
            }
        }
    }
}
