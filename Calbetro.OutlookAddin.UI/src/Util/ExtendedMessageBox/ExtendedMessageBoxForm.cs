/*
 * Shows a modal message box with buttons chosen at run time and returns the Id of the one clicked.
 * Show replaces the designer's sample buttons with one SimpleButton per ExtendedMessageBoxButton,
 * then blocks in ShowDialog; each click handler stores its Id in a captured local and closes the
 * form. Closing the form any other way returns null.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace Calbetro.OutlookAddin.UI.Util.ExtendedMessageBox
{
	public class ExtendedMessageBoxForm : XtraForm
	{
		private IContainer components;
		private TableLayoutPanel tableLayoutPanel1;
		private LabelControl textLabel;
		private PictureBox pictureBox1;
		private LayoutControl myLayoutControl;
		private SimpleButton simpleButton1;
		private SimpleButton simpleButton2;
		private LayoutControlGroup rootLayoutControl;
		private LayoutControlItem layoutControlItem2;
		private LayoutControlItem layoutControlItem1;
		private EmptySpaceItem emptySpaceItem1;

		private ExtendedMessageBoxForm()
		{
			InitializeComponent();
		}

		public static string Show(string text, string title, params ExtendedMessageBoxButton[] buttons)
		{
			if (text == null)
			{
				throw new ArgumentNullException("text");
			}
			if (title == null)
			{
				throw new ArgumentNullException("title");
			}
			if (buttons == null)
			{
				throw new ArgumentNullException("buttons");
			}

			var form = new ExtendedMessageBoxForm();
			form.textLabel.Text = text;
			form.Text = title;

			// Drops the designer's placeholder buttons and spacer so only the buttons passed in
			// are laid out.
			form.rootLayoutControl.Clear();

			string result = null;
			var spacerLayoutItem = new EmptySpaceItem();
			form.rootLayoutControl.AddItem(spacerLayoutItem);

			SimpleButton focusedButton = null;
			// Each button is inserted just right of the left spacer, so walking them in reverse
			// leaves them right-aligned in the order given.
			foreach (var button in buttons.Reverse())
			{
				string resultId = button.Id;

				var simpleButton = new SimpleButton();
				simpleButton.Text = button.DisplayName;
				simpleButton.AutoSizeInLayoutControl = true;
				simpleButton.AutoWidthInLayoutControl = true;
				simpleButton.MinimumSize = new Size(80, 10);
				simpleButton.Click += (o, a) =>
				{
					result = resultId;
					form.Close();
				};
				// If several buttons are Default, the first in the given order wins, since the
				// loop runs backwards.
				if (button.Default)
				{
					focusedButton = simpleButton;
				}

				var layoutControlItem = new LayoutControlItem();
				layoutControlItem.Control = simpleButton;
				layoutControlItem.TextVisible = false;
				form.rootLayoutControl.AddItem(layoutControlItem);
				layoutControlItem.Move(spacerLayoutItem, DevExpress.XtraLayout.Utils.InsertType.Right);
			}

			form.Load += (sender, args) =>
			{
				if (focusedButton != null)
				{
					form.myLayoutControl.FocusHelper.FocusElement(focusedButton, true);
				}
			};

			// Pins the button strip's height to its laid-out minimum so it cannot stretch
			// vertically.
			form.myLayoutControl.MinimumSize = form.myLayoutControl.Root.MinSize;
			form.myLayoutControl.MaximumSize = new Size(100000, form.myLayoutControl.Root.MinSize.Height);
			form.ShowDialog();

			return result;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			var resources = new ComponentResourceManager(typeof(ExtendedMessageBoxForm));
			tableLayoutPanel1 = new TableLayoutPanel();
			textLabel = new LabelControl();
			pictureBox1 = new PictureBox();
			myLayoutControl = new LayoutControl();
			simpleButton1 = new SimpleButton();
			simpleButton2 = new SimpleButton();
			rootLayoutControl = new LayoutControlGroup();
			layoutControlItem2 = new LayoutControlItem();
			layoutControlItem1 = new LayoutControlItem();
			emptySpaceItem1 = new EmptySpaceItem();
			tableLayoutPanel1.SuspendLayout();
			((ISupportInitialize)pictureBox1).BeginInit();
			((ISupportInitialize)myLayoutControl).BeginInit();
			myLayoutControl.SuspendLayout();
			((ISupportInitialize)rootLayoutControl).BeginInit();
			((ISupportInitialize)layoutControlItem2).BeginInit();
			((ISupportInitialize)layoutControlItem1).BeginInit();
			((ISupportInitialize)emptySpaceItem1).BeginInit();
			SuspendLayout();

			tableLayoutPanel1.AutoSize = true;
			tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
			tableLayoutPanel1.ColumnCount = 2;
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
			tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
			tableLayoutPanel1.Controls.Add(textLabel, 1, 0);
			tableLayoutPanel1.Controls.Add(pictureBox1, 0, 0);
			tableLayoutPanel1.Controls.Add(myLayoutControl, 0, 1);
			tableLayoutPanel1.Dock = DockStyle.Fill;
			tableLayoutPanel1.Location = new Point(0, 0);
			tableLayoutPanel1.Name = "tableLayoutPanel1";
			tableLayoutPanel1.RowCount = 2;
			tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
			tableLayoutPanel1.RowStyles.Add(new RowStyle());
			tableLayoutPanel1.Size = new Size(434, 219);
			tableLayoutPanel1.TabIndex = 0;

			textLabel.Appearance.TextOptions.WordWrap = WordWrap.Wrap;
			textLabel.AutoSizeMode = LabelAutoSizeMode.Vertical;
			textLabel.Dock = DockStyle.Fill;
			textLabel.Location = new Point(59, 3);
			textLabel.Margin = new Padding(3, 3, 3, 0);
			textLabel.Name = "textLabel";
			textLabel.Padding = new Padding(0, 15, 15, 0);
			textLabel.Size = new Size(372, 67);
			textLabel.TabIndex = 0;
			textLabel.Text = resources.GetString("textLabel.Text");

			pictureBox1.Image = MyResources.icon_question;
			pictureBox1.Location = new Point(12, 12);
			pictureBox1.Margin = new Padding(12);
			pictureBox1.MaximumSize = new Size(32, 32);
			pictureBox1.MinimumSize = new Size(32, 32);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new Size(32, 32);
			pictureBox1.TabIndex = 2;
			pictureBox1.TabStop = false;

			tableLayoutPanel1.SetColumnSpan(myLayoutControl, 2);
			myLayoutControl.Controls.Add(simpleButton1);
			myLayoutControl.Controls.Add(simpleButton2);
			myLayoutControl.Dock = DockStyle.Fill;
			myLayoutControl.Location = new Point(3, 96);
			myLayoutControl.Margin = new Padding(3, 0, 3, 3);
			myLayoutControl.Name = "myLayoutControl";
			myLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(903, 146, 250, 350);
			myLayoutControl.OptionsFocus.EnableAutoTabOrder = false;
			myLayoutControl.Root = rootLayoutControl;
			myLayoutControl.Size = new Size(428, 120);
			myLayoutControl.TabIndex = 3;
			myLayoutControl.Text = "layoutControl1";

			simpleButton1.AutoWidthInLayoutControl = true;
			simpleButton1.Location = new Point(344, 2);
			simpleButton1.Name = "simpleButton1";
			simpleButton1.Size = new Size(76, 22);
			simpleButton1.StyleController = myLayoutControl;
			simpleButton1.TabIndex = 5;
			simpleButton1.Text = "simpleButton1";

			simpleButton2.AutoWidthInLayoutControl = true;
			simpleButton2.Location = new Point(221, 2);
			simpleButton2.Name = "simpleButton2";
			simpleButton2.Size = new Size(119, 22);
			simpleButton2.StyleController = myLayoutControl;
			simpleButton2.TabIndex = 4;
			simpleButton2.Text = "simpleButton1 asd asd ";

			rootLayoutControl.CustomizationFormText = "Root";
			rootLayoutControl.EnableIndentsWithoutBorders = DefaultBoolean.True;
			rootLayoutControl.GroupBordersVisible = false;
			rootLayoutControl.Items.AddRange(new BaseLayoutItem[] { layoutControlItem2, layoutControlItem1, emptySpaceItem1 });
			rootLayoutControl.Location = new Point(0, 0);
			rootLayoutControl.Name = "rootLayoutControl";
			rootLayoutControl.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 0, 6);
			rootLayoutControl.Size = new Size(428, 120);
			rootLayoutControl.Text = "rootLayoutControl";
			rootLayoutControl.TextVisible = false;

			layoutControlItem2.Control = simpleButton2;
			layoutControlItem2.CustomizationFormText = "layoutControlItem2";
			layoutControlItem2.Location = new Point(213, 0);
			layoutControlItem2.Name = "layoutControlItem2";
			layoutControlItem2.Size = new Size(123, 114);
			layoutControlItem2.Text = "layoutControlItem2";
			layoutControlItem2.TextSize = new Size(0, 0);
			layoutControlItem2.TextToControlDistance = 0;
			layoutControlItem2.TextVisible = false;

			layoutControlItem1.Control = simpleButton1;
			layoutControlItem1.CustomizationFormText = "layoutControlItem1";
			layoutControlItem1.Location = new Point(336, 0);
			layoutControlItem1.Name = "layoutControlItem1";
			layoutControlItem1.Size = new Size(80, 114);
			layoutControlItem1.Text = "layoutControlItem1";
			layoutControlItem1.TextSize = new Size(0, 0);
			layoutControlItem1.TextToControlDistance = 0;
			layoutControlItem1.TextVisible = false;

			emptySpaceItem1.AllowHotTrack = false;
			emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
			emptySpaceItem1.Location = new Point(0, 0);
			emptySpaceItem1.Name = "emptySpaceItem1";
			emptySpaceItem1.Size = new Size(213, 114);
			emptySpaceItem1.Text = "emptySpaceItem1";
			emptySpaceItem1.TextSize = new Size(0, 0);

			AutoScaleDimensions = new SizeF(6F, 13F);
			AutoScaleMode = AutoScaleMode.Font;
			AutoSize = true;
			AutoSizeMode = AutoSizeMode.GrowAndShrink;
			ClientSize = new Size(434, 219);
			Controls.Add(tableLayoutPanel1);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MaximumSize = new Size(450, 123456);
			MinimizeBox = false;
			MinimumSize = new Size(450, 140);
			Name = "ExtendedMessageBoxForm";
			ShowIcon = false;
			ShowInTaskbar = false;
			SizeGripStyle = SizeGripStyle.Hide;
			StartPosition = FormStartPosition.CenterScreen;
			Text = "ExtendedMessageBoxForm";
			tableLayoutPanel1.ResumeLayout(false);
			((ISupportInitialize)pictureBox1).EndInit();
			((ISupportInitialize)myLayoutControl).EndInit();
			myLayoutControl.ResumeLayout(false);
			((ISupportInitialize)rootLayoutControl).EndInit();
			((ISupportInitialize)layoutControlItem2).EndInit();
			((ISupportInitialize)layoutControlItem1).EndInit();
			((ISupportInitialize)emptySpaceItem1).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
