/*
 * A form for creating or editing one time sheet record. Render fills the date, duration and
 * description editors from a record, or from defaults when there is none. Collect writes the
 * edited values back into that same record. Each change to the description recomputes the
 * control's fixed height and raises ContentChange. The OK and Cancel buttons raise Accept and
 * Reject, and UpdateBusyState locks every input while the caller works.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.UI.Annotations;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.TimeSpent
{
	public class TimeSpentRecordEditorControl : XtraUserControl
	{
		/// <summary>
		/// Set by Render. Collect updates this instance in place and returns it, creating one only
		/// when Render was given null.
		/// </summary>
		private TimeSheetRecord myRecord;

		private IContainer components;
		private Util.NotScrollableMemoEdit descriptionMemoEdit;
		private TableLayoutPanel rootLayoutPanel;
		private FlowLayoutPanel buttonsLayoutPanel;
		private SimpleButton okButton;
		private SimpleButton cancelButton;
		private LookUpEdit durationEdit;
		private LabelControl timeSpentLabel;
		private LabelControl commentLabel;
		private LabelControl dateLabel;
		private DateEdit dateEdit;
		private TableLayoutPanel rootTableLayout;

		public TimeSpentRecordEditorControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// A lookup row whose equality depends only on Value, so two entries for the same span
		/// count as duplicates.
		/// </summary>
		private class Duration
		{
			private string displayText;

			public string DisplayText
			{
				[UsedImplicitly]
				get { return displayText; }
				private set { displayText = value; }
			}

			public TimeSpan Value { get; private set; }

			public Duration(TimeSpan ts)
			{
				Value = ts;
				DisplayText = Util.Helpers.ToTimeSpanString(ts);
			}

			public override bool Equals(object obj)
			{
				var other = obj as Duration;
				if (other == null)
					return false;

				return Value.Equals(other.Value);
			}

			public override int GetHashCode()
			{
				return Value.GetHashCode();
			}
		}

		/// <summary>
		/// Values are minutes, converted by TimeSpan.FromMinutes, running from 5 minutes to 8
		/// hours.
		/// </summary>
		private static readonly int[] DefaultDurations = { 5, 10, 15, 30, 45, 60, 90, 120, 150, 180, 240, 300, 360, 420, 480 };

		public TimeSheetRecord Collect()
		{
			TimeSheetRecord record = myRecord ?? (myRecord = new TimeSheetRecord());
			// EditValue is a TimeSpan because ValueMember is set to the Duration.Value property.
			record.Duration = (TimeSpan)durationEdit.EditValue;
			record.Description = descriptionMemoEdit.Text;
			// Only the calendar date is stored; the time of day is dropped.
			record.Date = dateEdit.DateTime.Date;
			return record;
		}

		public void Render(TimeSheetRecord record = null)
		{
			myRecord = record;
			// This is a lazy query, so each enumeration below builds fresh Duration objects.
			var defaultDurations = DefaultDurations.Select(m => new Duration(TimeSpan.FromMinutes(m)));
			if (myRecord == null)
			{
				dateEdit.DateTime = DateTime.Now.Date;
				var durations = defaultDurations.OrderBy(d => d.Value).ToArray();
				durationEdit.Properties.DataSource = durations;
				durationEdit.Properties.ValueMember = "Value";
				durationEdit.Properties.DisplayMember = "DisplayText";
				// 30 minutes is one of the defaults, so this preselects an existing row.
				durationEdit.EditValue = TimeSpan.FromMinutes(30);
				descriptionMemoEdit.Text = "";
			}
			else
			{
				dateEdit.DateTime = myRecord.Date;

				// Union uses Duration.Equals. A 25-minute record adds a row between 15 and 30,
				// while a 60-minute record adds nothing because that row already exists.
				var durations = defaultDurations.Union(new[] { new Duration(myRecord.Duration) })
					.OrderBy(d => d.Value)
					.ToArray();
				durationEdit.Properties.DataSource = durations;
				durationEdit.Properties.ValueMember = "Value";
				durationEdit.Properties.DisplayMember = "DisplayText";
				durationEdit.EditValue = myRecord.Duration;

				descriptionMemoEdit.Text = myRecord.Description;
			}

			// The dropdown is reset to a single DisplayText column with no header or footer.
			durationEdit.Properties.Columns.Clear();
			durationEdit.Properties.Columns.Add(new LookUpColumnInfo("DisplayText"));
			durationEdit.Properties.ShowHeader = false;
			durationEdit.Properties.ShowFooter = false;

			UpdateSize();
		}

		private void UpdateSize()
		{
			var height = 0;
			{
				// Date label and editor share this row with the time-spent pair, so their height
				// is not added again.
				height += timeSpentLabel.PreferredSize.Height + durationEdit.Height + timeSpentLabel.Margin.Vertical + durationEdit.Margin.Vertical;
				height += commentLabel.PreferredSize.Height + commentLabel.Margin.Vertical;
				height += buttonsLayoutPanel.Height + buttonsLayoutPanel.Margin.Vertical;
				height += descriptionMemoEdit.PreferredSize.Height + descriptionMemoEdit.Margin.Vertical;
				height--;
			}

			// If the height is unchanged, return here so ContentChange is not raised again on
			// every keystroke.
			if (MinimumSize.Height == height && MaximumSize.Height == height)
				return;
			
			// Height is pinned to the computed value and the current width is held as a minimum
			// while ContentChange handlers run. MaximumSize width 0 leaves width unlimited.
			MinimumSize = new Size(Size.Width, height);
			MaximumSize = new Size(0, height);

			if (ContentChange != null)
				ContentChange(this, EventArgs.Empty);

			// The width minimum is released again after the handlers have run.
			MinimumSize = new Size(0, height);
		}

		public event EventHandler Accept;
		public event EventHandler ContentChange;
		public event EventHandler Reject;

		/// <summary>
		/// Also called by the Cancel button, so callers can reject the edit in code.
		/// </summary>
		public void Cancel()
		{
			if (Reject != null)
				Reject(this, EventArgs.Empty);
		}

		private void cancelButton_Click(object sender, EventArgs e)
		{
			Cancel();
		}

		private void descriptionMemoEdit_EditValueChanged(object sender, EventArgs e)
		{
			UpdateSize();
		}

		private void descriptionMemoEdit_Resize(object sender, EventArgs e)
		{
			UpdateSize();
		}

		private void descriptionMemoEdit_TextChanged(object sender, EventArgs e)
		{
			UpdateSize();
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			if (Accept != null)
				Accept(this, EventArgs.Empty);
		}

		/// <summary>
		/// Turns off the buttons and all three editors together, so nothing can be edited or
		/// submitted while a save runs.
		/// </summary>
		public void UpdateBusyState(bool isBusy)
		{
			okButton.Enabled = !isBusy;
			cancelButton.Enabled = !isBusy;
			descriptionMemoEdit.Enabled = !isBusy;
			dateEdit.Enabled = !isBusy;
			durationEdit.Enabled = !isBusy;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The outer table stacks three rows: the label and editor grid, the description box and
		/// the button row.
		/// </summary>
		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(TimeSpentRecordEditorControl));
			rootLayoutPanel = new TableLayoutPanel();
			durationEdit = new LookUpEdit();
			timeSpentLabel = new LabelControl();
			commentLabel = new LabelControl();
			dateLabel = new LabelControl();
			dateEdit = new DateEdit();
			buttonsLayoutPanel = new FlowLayoutPanel();
			okButton = new SimpleButton();
			cancelButton = new SimpleButton();
			rootTableLayout = new TableLayoutPanel();
			descriptionMemoEdit = new Util.NotScrollableMemoEdit();
			rootLayoutPanel.SuspendLayout();
			((ISupportInitialize)durationEdit.Properties).BeginInit();
			((ISupportInitialize)dateEdit.Properties.VistaTimeProperties).BeginInit();
			((ISupportInitialize)dateEdit.Properties).BeginInit();
			buttonsLayoutPanel.SuspendLayout();
			rootTableLayout.SuspendLayout();
			((ISupportInitialize)descriptionMemoEdit.Properties).BeginInit();
			SuspendLayout();
			// 
			// rootLayoutPanel
			// 
			resources.ApplyResources(rootLayoutPanel, "rootLayoutPanel");
			rootLayoutPanel.Controls.Add(durationEdit, 0, 1);
			rootLayoutPanel.Controls.Add(timeSpentLabel, 0, 0);
			rootLayoutPanel.Controls.Add(commentLabel, 0, 2);
			rootLayoutPanel.Controls.Add(dateLabel, 1, 0);
			rootLayoutPanel.Controls.Add(dateEdit, 1, 1);
			rootLayoutPanel.Name = "rootLayoutPanel";
			// 
			// durationEdit
			// 
			resources.ApplyResources(durationEdit, "durationEdit");
			durationEdit.Name = "durationEdit";
			durationEdit.Properties.Buttons.AddRange(new[] {
				new EditorButton((ButtonPredefines)resources.GetObject("durationEdit.Properties.Buttons"))});
			// 
			// timeSpentLabel
			// 
			resources.ApplyResources(timeSpentLabel, "timeSpentLabel");
			timeSpentLabel.Name = "timeSpentLabel";
			// 
			// commentLabel
			// 
			rootLayoutPanel.SetColumnSpan(commentLabel, 2);
			resources.ApplyResources(commentLabel, "commentLabel");
			commentLabel.Name = "commentLabel";
			// 
			// dateLabel
			// 
			resources.ApplyResources(dateLabel, "dateLabel");
			dateLabel.Name = "dateLabel";
			// 
			// dateEdit
			// 
			resources.ApplyResources(dateEdit, "dateEdit");
			dateEdit.Name = "dateEdit";
			dateEdit.Properties.AllowMouseWheel = false;
			dateEdit.Properties.Buttons.AddRange(new[] {
				new EditorButton((ButtonPredefines)resources.GetObject("dateEdit.Properties.Buttons"))});
			dateEdit.Properties.TextEditStyle = TextEditStyles.HideTextEditor;
			dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new[] {
				new EditorButton()});
			// 
			// buttonsLayoutPanel
			// 
			resources.ApplyResources(buttonsLayoutPanel, "buttonsLayoutPanel");
			rootTableLayout.SetColumnSpan(buttonsLayoutPanel, 2);
			buttonsLayoutPanel.Controls.Add(okButton);
			buttonsLayoutPanel.Controls.Add(cancelButton);
			buttonsLayoutPanel.Name = "buttonsLayoutPanel";
			// 
			// okButton
			// 
			resources.ApplyResources(okButton, "okButton");
			okButton.Name = "okButton";
			okButton.Click += okButton_Click;
			// 
			// cancelButton
			// 
			resources.ApplyResources(cancelButton, "cancelButton");
			cancelButton.Name = "cancelButton";
			cancelButton.Click += cancelButton_Click;
			// 
			// rootTableLayout
			// 
			resources.ApplyResources(rootTableLayout, "rootTableLayout");
			rootTableLayout.Controls.Add(descriptionMemoEdit, 0, 1);
			rootTableLayout.Controls.Add(buttonsLayoutPanel, 0, 2);
			rootTableLayout.Controls.Add(rootLayoutPanel, 0, 0);
			rootTableLayout.Name = "rootTableLayout";
			// 
			// descriptionMemoEdit
			// 
			resources.ApplyResources(descriptionMemoEdit, "descriptionMemoEdit");
			descriptionMemoEdit.Name = "descriptionMemoEdit";
			descriptionMemoEdit.EditValueChanged += descriptionMemoEdit_EditValueChanged;
			descriptionMemoEdit.TextChanged += descriptionMemoEdit_TextChanged;
			descriptionMemoEdit.Resize += descriptionMemoEdit_Resize;
			// 
			// TimeSpentRecordEditorControl
			// 
			resources.ApplyResources(this, "$this");
			AutoScaleMode = AutoScaleMode.Font;
			Controls.Add(rootTableLayout);
			Name = "TimeSpentRecordEditorControl";
			rootLayoutPanel.ResumeLayout(false);
			rootLayoutPanel.PerformLayout();
			((ISupportInitialize)durationEdit.Properties).EndInit();
			((ISupportInitialize)dateEdit.Properties.VistaTimeProperties).EndInit();
			((ISupportInitialize)dateEdit.Properties).EndInit();
			buttonsLayoutPanel.ResumeLayout(false);
			rootTableLayout.ResumeLayout(false);
			rootTableLayout.PerformLayout();
			((ISupportInitialize)descriptionMemoEdit.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
