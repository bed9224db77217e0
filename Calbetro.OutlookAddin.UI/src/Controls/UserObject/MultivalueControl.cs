/*
 * Stacks any number of value controls in a DevExpress layout, each in its own borderless group
 * with an optional 22x22 delete button to its right, above an add button. It only raises AddNew
 * and Delete. The caller puts controls in and takes them out with AddValue and RemoveValue. After
 * each such change, and after resizes of itself or its parent LayoutControl, UpdateSize pins the
 * height to the content and raises Changed. Read-only mode hides the add button and adds no delete
 * buttons.
 */
using System;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources;
using Calbetro.OutlookAddin.Core.Util;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
 	public class MultivalueControl : XtraUserControl, IXtraResizableControl
	{
		/// <summary>
		/// Lower bound for the width of both the inner layout and the whole control.
		/// </summary>
		private const int MinWidth = 200;
		private const int ResizeDelay = 20;

        /// <summary>
        /// The parent LayoutControl, if any, whose resizes trigger UpdateSize.
        /// </summary>
        private LayoutControl rootLayoutControl;

        private IContainer components;
        private TableLayoutPanel rootTableLayout;
        private SimpleButton addNewButton;
        private LayoutControl myLayoutControl;
        private LayoutControlGroup rootLayoutControlGroup;

        public MultivalueControl(bool isReadonly)
        {
            InitializeComponent();
            // Runs before IsReadonly is set, with no values added yet, so the first size comes
            // from the empty layout.
            UpdateSize();
            IsReadonly = isReadonly;
            if(IsReadonly)
            {
                addNewButton.Visible = false;
            }
        }

        public event EventHandler AddNew;
        public event EventHandler Changed;
        public event EventHandler<DeleteValueEventArgs> Delete;

        public bool IsCaptionVisible
        {
            get { return true; }
        }

        public bool IsReadonly { get; private set; }

        public Size MaxSize
        {
            // Width is 0 and height is the preferred height, so the layout host keeps this control
            // at its content height; MinSize matches.
            get { return new Size(0, PreferredSize.Height); }
        }

        public Size MinSize
        {
            get { return new Size(0, PreferredSize.Height); }
        }

        public void AddValue(Control contentControl)
        {
            // Zero padding and spacing keep the value rows packed tightly.
            var group =
                new LayoutControlGroup
                {
                    TextVisible = false,
                    GroupBordersVisible = false,
                    EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False,
                    Padding = new DevExpress.XtraLayout.Utils.Padding(0),
                    Spacing = new DevExpress.XtraLayout.Utils.Padding(0)
                };
            var contentControlItem = new LayoutControlItem
            {
                Control = contentControl,
                TextVisible = false,
                FillControlToClientArea = true
            };
            group.AddItem(contentControlItem);
            if (!IsReadonly)
            {
                var deleteButton = new LayoutControlItem
                {
                    TextVisible = false,
                    FillControlToClientArea = true,
                    Control = CreateDeleteButton()
                };
                group.AddItem(deleteButton);
                // The content item is added first, which is what OnDelete depends on when it reads
                // Items[0].
                deleteButton.Move(contentControlItem, InsertType.Right);
            }
            myLayoutControl.AddGroup(group);
            UpdateSize();
        }

        public void RemoveValue(Control contentControl)
        {
            // First throws InvalidOperationException if the control was never added.
            var valueItem = myLayoutControl.Items.OfType<LayoutControlItem>().First(l => l.Control == contentControl);
            var group = valueItem.Parent;
            foreach (LayoutControlItem item in group.Items.Cast<LayoutControlItem>().ToArray())
            {
                // The passed content control is disposed as well, so the caller must not reuse it.
                item.Control.Dispose();
                item.Dispose();
            }
            group.Dispose();
            UpdateSize();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);

            // In the designer no resize hook is attached.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            var parentLayoutControl = Parent as LayoutControl;
            if (parentLayoutControl == null)
                return;

            rootLayoutControl = parentLayoutControl;
            // A handler is attached on each move under a LayoutControl.
            rootLayoutControl.Resize += (x, y) => UpdateSize();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // Hidden controls do not schedule size updates.
            if (!Visible)
                return;
            // UpdateSize is deferred by ResizeDelay through TimerHelper rather than run inside
            // OnResize.
            TimerHelper.StartOnce(this, UpdateSize, ResizeDelay, this.AsCheckedDisposable(), true);
        }

        private SimpleButton CreateDeleteButton()
        {
            var deleteButton = new SimpleButton
            {
                Appearance =
                {
                    BackColor = Color.Transparent,
                    BackColor2 = Color.Transparent,
                    BorderColor = Color.Transparent,
                    Options =
                    {
                        UseBackColor = true,
                        UseBorderColor = true,
                    },
                },
                Image = MyResources.Delete_16,
                LookAndFeel =
                {
                    Style = LookAndFeelStyle.UltraFlat,
                    UseDefaultLookAndFeel = false
                },
                Margin = new System.Windows.Forms.Padding(0),
                MinimumSize = new Size(22, 22),
                MaximumSize = new Size(22, 22),
                Size = new Size(22, 22),
                ToolTip = MultivalueItemControlResources.DeleteButton
            };

            deleteButton.Click += OnDelete;
            return deleteButton;
        }

        private void OnDelete(object sender, EventArgs e)
        {
            // Without subscribers the click does nothing.
            if (Delete != null)
            {
                var item = myLayoutControl.Items.OfType<LayoutControlItem>().First(i => i.Control == sender);
                // Items[0] of the button's group is the content control, because AddValue adds it
                // before the delete button.
                var valueControl = ((LayoutControlItem)item.Parent.Items[0]).Control;
                Delete(this, new DeleteValueEventArgs(valueControl));
            }
        }

		private void RaiseSizeChanged()
		{
			if (Changed != null)
			{
				Changed(this, EventArgs.Empty);
			}
		}

		private void UpdateSize()
		{
            if (myLayoutControl.Root != null)
            {
                // The extra pixel goes on top of the root group's max height. Root max height 120
                // gives an inner layout fixed at 121 high and at least 200 wide.
                var myHeight = myLayoutControl.Root.MaxSize.Height + 1;
                myLayoutControl.MinimumSize = new Size(MinWidth, myHeight);
                myLayoutControl.MaximumSize = new Size(0, myHeight);
            }
            var verticalMargin = rootTableLayout.Margin.Vertical;
            var height = rootTableLayout.PreferredSize.Height + verticalMargin;
            // A preferred width of 150 is raised to MinWidth 200; the height is the table's
            // preferred height plus its vertical margin, which is 0 as set up.
            MinimumSize = new Size(Math.Max(PreferredSize.Width, MinWidth), height);
            MaximumSize = new Size(0, height);
            RaiseSizeChanged();
		}

        private void addNewButton_Click(object sender, EventArgs e)
        {
            if (AddNew != null)
            {
                AddNew(this, EventArgs.Empty);
            }
        }

        public void ApplyValidation(bool isValid)
        {
            // Pink marks an invalid state; Transparent restores the normal look.
            BackColor = isValid ? Color.Transparent : Color.Pink;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Row 0 of the two-row table holds the value layout and row 1 holds the add button, both
        /// auto-sized.
        /// </summary>
        private void InitializeComponent()
        {
            this.rootTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.myLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rootLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.addNewButton = new DevExpress.XtraEditors.SimpleButton();
            this.rootTableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutControlGroup)).BeginInit();
            this.SuspendLayout();
            // 
            // rootTableLayout
            // 
            this.rootTableLayout.AutoSize = true;
            this.rootTableLayout.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.rootTableLayout.ColumnCount = 2;
            this.rootTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.rootTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.rootTableLayout.Controls.Add(this.myLayoutControl, 0, 0);
            this.rootTableLayout.Controls.Add(this.addNewButton, 0, 1);
            this.rootTableLayout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rootTableLayout.Location = new System.Drawing.Point(0, 0);
            this.rootTableLayout.Margin = new System.Windows.Forms.Padding(0);
            this.rootTableLayout.Name = "rootTableLayout";
            this.rootTableLayout.RowCount = 2;
            this.rootTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.rootTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.rootTableLayout.Size = new System.Drawing.Size(180, 142);
            this.rootTableLayout.TabIndex = 0;
            // 
            // myLayoutControl
            // 
            this.myLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.myLayoutControl.Margin = new System.Windows.Forms.Padding(0);
            this.myLayoutControl.Name = "myLayoutControl";
            this.myLayoutControl.Root = this.rootLayoutControlGroup;
            this.myLayoutControl.Size = new System.Drawing.Size(180, 120);
            this.myLayoutControl.TabIndex = 2;
            this.myLayoutControl.Text = "layoutControl1";
            // 
            // rootLayoutControlGroup
            // 
            this.rootLayoutControlGroup.CustomizationFormText = "rootLayoutControlGroup";
            this.rootLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutControlGroup.GroupBordersVisible = false;
            this.rootLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.rootLayoutControlGroup.Name = "rootLayoutControlGroup";
            this.rootLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.rootLayoutControlGroup.Size = new System.Drawing.Size(180, 120);
            this.rootLayoutControlGroup.Text = "rootLayoutControlGroup";
            this.rootLayoutControlGroup.TextVisible = false;
            // 
            // addNewButton
            // 
            this.addNewButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.addNewButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.addNewButton.Appearance.BorderColor = System.Drawing.Color.Black;
            this.addNewButton.Appearance.Options.UseBackColor = true;
            this.addNewButton.Appearance.Options.UseBorderColor = true;
            this.addNewButton.Image = MyResources.Add_16;
            this.addNewButton.Location = new System.Drawing.Point(0, 120);
            this.addNewButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.addNewButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.addNewButton.Margin = new System.Windows.Forms.Padding(0);
            this.addNewButton.Name = "addNewButton";
            this.addNewButton.Size = new System.Drawing.Size(22, 22);
            this.addNewButton.TabIndex = 1;
            this.addNewButton.ToolTip = "Add value";
            this.addNewButton.Click += new System.EventHandler(this.addNewButton_Click);
            // 
            // MultivalueControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.rootTableLayout);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MultivalueControl";
            this.Size = new System.Drawing.Size(180, 142);
            this.rootTableLayout.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutControlGroup)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
