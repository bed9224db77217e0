/*
 * Shows the time spent on a task: a summary line, Add and Refresh buttons, and one view row per
 * record, all placed in a table layout. A controller injected by Ninject registers the control,
 * then drives it through Render and UpdateBusyState. User actions such as add, edit, delete and
 * refresh are passed back to that controller. Editing a record places a temporary editor in the
 * spare row under its view. Many events lead to UpdateSize, some of them after a TimerHelper
 * delay. UpdateSize pins the height to the content and raises Changed so the host can measure the
 * control again.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Widgets.WTimeSpent;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.Utils.Controls;
using DevExpress.XtraEditors;
using Ninject;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.TimeSpent
{
    public class TimeSpentControl : XtraUserControl, IXtraResizableControl, ITimeSpentControl, ICheckedDisposable
    {
        #region Constants

        /// <summary>
        /// The three delays are passed to TimerHelper.StartOnce. MinWidth is the width floor that
        /// UpdateSize applies after Changed has been raised.
        /// </summary>
        private const int BusyStateAppearanceDelay = 400;
        private const int HeightResizeDelay = 500;
        private const int MinWidth = 400;
        private const int ResizeDelay = 20;

        #endregion

        #region Fields

        /// <summary>
        /// Handle to the pending show of the loading panel, or null when no show is pending.
        /// Disposing it cancels that show.
        /// </summary>
        private IDisposable busyStateTimer;
        private TimeSpentControlController controller;
        /// <summary>
        /// The inline editor opened most recently. Reject and Render dispose it without clearing
        /// this field, so it may point to a disposed control.
        /// </summary>
        private TimeSpentRecordEditorControl editor;
        private bool isRendering;
        /// <summary>
        /// The parent LayoutControl found in OnParentChanged. Its Resize event runs UpdateSize.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl rootLayoutControl;

        private IContainer components;
        private PanelControl loadingPanel;
        private TableLayoutPanel loadingTableLayout;
        private DevExpress.XtraWaitForm.ProgressPanel myProgressPanel;
        private TableLayoutPanel rootTableLayout;
        private DevExpress.XtraLayout.LayoutControl myLayoutControl;
        private LabelControl summaryLabel;
        private SimpleButton refreshButton;
        private SimpleButton addRecordButton;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        /// <summary>
        /// The add editor that the designer places in row 1. Render keeps it but hides it each
        /// time.
        /// </summary>
        private TimeSpentRecordEditorControl recordEditorControl;

        #endregion

        #region Constructors

        public TimeSpentControl()
        {
            InitializeComponent();
            // Fits the header layout to its content before the first size is computed.
            myLayoutControl.SizeToContent();
            // Changed may have no subscribers yet. RaiseSizeChanged checks for null, so this call
            // only sets the size limits.
            UpdateSize();

            myProgressPanel.Caption = LoadingPanelResources.Caption;
            myProgressPanel.Description = LoadingPanelResources.Description;
        }

        #endregion

        #region Properties

        [Inject]
        public TimeSpentControlController Controller
        {
            get { return controller; }
            set
            {
                // The property is set by Ninject. Setting it also registers this control with the
                // controller.
                if (value == null)
                {
                    // Null is rejected here, so once this property is set, the handlers never call
                    // methods on a null controller.
                    throw new ArgumentNullException();
                }
                controller = value;
                controller.Register(this);
            }
        }

        public bool IsCaptionVisible
        {
            get { return true; }
        }

        public Size MaxSize
        {
            // Width 0 leaves the width to the parent layout, while the height is fixed to the
            // content.
            get { return new Size(0, PreferredSize.Height); }
        }

        /// <summary>
        /// Same value as MaxSize, so the minimum and maximum heights are equal. The parent layout
        /// cannot stretch or shrink the control vertically.
        /// </summary>
        public Size MinSize
        {
            get { return new Size(0, PreferredSize.Height); }
        }

        /// <summary>
        /// Forwards to Control.IsDisposed.
        /// </summary>
        bool ICheckedDisposable.IsDisposed
        {
            get { return IsDisposed; }
        }

        #endregion

        #region Public methods

        public void Render(TaskTimeSpentInfo timeSpentInfo)
        {
            // Suppresses UpdateSize while rows are rebuilt, so the size is computed once at the
            // end.
            isRendering = true;

            // Any add form that is open is hidden on every render. The next click on Add resets
            // it, because the click handler calls Render(null) only on a hidden editor.
            recordEditorControl.Visible = false;
            summaryLabel.Text = string.Format("{0}: {1}, {2}: {3}",
                                              HeaderResources.Taskspent, timeSpentInfo.SpentOnThisTask.ToTimeSpanString(),
                                              HeaderResources.Subtaskspent, timeSpentInfo.SpentTotal.ToTimeSpanString());
            // Removes and disposes the old record views and any inline editors, but keeps the add
            // editor, which is created by the designer.
            rootTableLayout.Controls.OfType<TimeSpentRecordControl>().Cast<Control>()
                           .Union(rootTableLayout.Controls.OfType<TimeSpentRecordEditorControl>().Where(c => c != recordEditorControl))
                           .ToArray()
                           .Apply(c =>
                                      {
                                          // The loop runs over the array copy made by ToArray, so
                                          // Controls can safely change inside it.
                                          rootTableLayout.Controls.Remove(c);
                                          c.Dispose();
                                      });
            // Each record takes two rows: one for its view and a spare row below it for an inline
            // editor. Rows 0 and 1 hold the header and the add editor. For example, 3 records give
            // 2 + 3*2 = 8 rows, with the views in rows 2, 4 and 6.
            rootTableLayout.RowCount = 2 + (timeSpentInfo.Records.Length*2);
            var i = 0;
            foreach (var record in timeSpentInfo.Records)
            {
                var control = new TimeSpentRecordControl();
                // Each row's events lead back to this control. Edit opens an inline editor, Delete
                // goes to the controller, and HeightResize schedules a delayed UpdateSize.
                control.Edit += OnTimeSpentRecordEdit;
                control.Delete += OnTimeSpentRecordDelete;
                control.HeightResize += OnHeightResize;
                control.Dock = DockStyle.Fill;
                rootTableLayout.Controls.Add(control, 0, 2 + i++);
                // This second increment skips the spare editor row, so record k lands in row 2 +
                // 2k.
                i++;
                control.Render(record);
            }

            isRendering = false;
            UpdateSize();
        }

        public void UpdateBusyState(bool isBusy)
        {
            // The control may already be disposed when the controller reports back.
            if (IsDisposed)
            {
                return;
            }

            // Any pending show of the loading panel is cancelled. A false value therefore stops a
            // panel that has not appeared yet, and a repeated true restarts the delay.
            if (busyStateTimer != null)
            {
                busyStateTimer.Dispose();
                busyStateTimer = null;
            }

            if (isBusy)
            {
                // The loading panel appears only if the operation is still running after
                // BusyStateAppearanceDelay ms, so quick operations never flash it.
                busyStateTimer = TimerHelper.StartOnce(
                    () =>
                    {
                        // Hides the records and shows the progress panel in one step.
                        rootTableLayout.Visible = false;
                        loadingPanel.Visible = true;
                    },
                    BusyStateAppearanceDelay,
                    this);
            }
            else
            {
                // Turning busy off restores the records at once, even if the panel never appeared.
                rootTableLayout.Visible = true;
                loadingPanel.Visible = false;
            }
        }

        #endregion

        #region Event radising

        /// <summary>
        /// Raised only from UpdateSize, after the size limits change.
        /// </summary>
        public event EventHandler Changed;

        #endregion

        #region Event handling

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);

            // In the designer there is no live parent layout to follow.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }

            var parentLayoutControl = Parent as DevExpress.XtraLayout.LayoutControl;
            if (parentLayoutControl == null)
            {
                return;
            }

            rootLayoutControl = parentLayoutControl;
            // From now on, every resize of the parent layout also runs UpdateSize.
            rootLayoutControl.Resize += (x, y) => UpdateSize();
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            // No size update is scheduled while the control is hidden.
            if (!Visible)
            {
                return;
            }

            // UpdateSize is deferred by ResizeDelay and does not run inside the resize event.
            TimerHelper.StartOnce(this, UpdateSize, ResizeDelay, this, true);
        }

        /// <summary>
        /// Record rows report height changes with a longer delay than plain resizes.
        /// </summary>
        private void OnHeightResize(object sender, EventArgs e)
        {
            TimerHelper.StartOnce(this, UpdateSize, HeightResizeDelay, this, true);
        }

        private void RaiseSizeChanged()
        {
            // Copying the delegate to a local keeps the null check and the call on the same
            // handler list.
            EventHandler handler = Changed;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        private void UpdateSize()
        {
            if (isRendering)
            {
                return;
            }

            // Example: a preferred height of 180 with top and bottom margins of 3 each gives 186.
            var height = rootTableLayout.PreferredSize.Height + rootTableLayout.Margin.Vertical;
            // With MinWidth at 400, this always gives 400.
            var width = Math.Max(0, MinWidth);
            // Setting the size limits below can resize the control and re-enter through OnResize.
            // Returning when the height is already fixed ends that loop and avoids raising Changed
            // again.
            if (height == MinimumSize.Height && height == MaximumSize.Height)
            {
                return;
            }

            // Pins the height with the current width as the floor. A MaximumSize width of 0 leaves
            // the width unbounded.
            MinimumSize = new Size(Size.Width, height);
            MaximumSize = new Size(0, height);
            RaiseSizeChanged();
            // The width floor becomes MinWidth only after listeners have handled Changed.
            MinimumSize = new Size(width, height);
        }

        private void addRecordButton_Click(object sender, EventArgs e)
        {
            // The add editor is reset only when it opens, so pressing Add again keeps the input
            // already typed.
            if (recordEditorControl.Visible == false)
            {
                recordEditorControl.Render(null);
            }
            recordEditorControl.Visible = true;
        }

        private void recordEditorControl_Accept(object sender, EventArgs e)
        {
            var record = recordEditorControl.Collect();
            // The editor stays busy until the controller calls back, whether or not the call
            // succeeds.
            recordEditorControl.UpdateBusyState(true);
            // The success flag is not read. The editor stays visible and is hidden only by Reject
            // or the next Render.
            Controller.CreateRecord(record, success => recordEditorControl.UpdateBusyState(false));
            // Focus moves to Refresh at once, without waiting for the controller.
            refreshButton.Focus();
        }

        /// <summary>
        /// Changes to the editor's content, size and visibility call UpdateSize directly, without
        /// the timer delay used for plain resizes.
        /// </summary>
        private void recordEditorControl_ContentChange(object sender, EventArgs e)
        {
            UpdateSize();
        }

        private void recordEditorControl_Reject(object sender, EventArgs e)
        {
            // The add editor is hidden but not cleared. Since it is hidden, the next click on Add
            // resets it.
            recordEditorControl.Visible = false;
            refreshButton.Focus();
        }

        private void recordEditorControl_Resize(object sender, EventArgs e)
        {
            UpdateSize();
        }

        private void recordEditorControl_VisibleChanged(object sender, EventArgs e)
        {
            UpdateSize();
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            // The reload itself is left to the controller.
            Controller.Refresh();
        }

        #endregion

        #region Private methods

        private void OnTimeSpentRecordDelete(object sender, EventArgs e)
        {
            var record = ((TimeSpentRecordControl)sender).Record;
            // The callback is null, so no busy state is shown while a record is deleted.
            Controller.DeleteRecord(record, null);
        }

        private void OnTimeSpentRecordEdit(object sender, EventArgs e)
        {
            // Only one inline editor is open at a time. The previous one is cancelled before
            // another opens.
            if (editor != null && !editor.IsDisposed)
            {
                editor.Cancel();
            }
            var viewControl = (TimeSpentRecordControl)sender;
            // Render placed record k's view in row 2 + 2k. For example, the second record's view
            // is in row 4, so its editor goes into row 5.
            var row = rootTableLayout.GetRow(viewControl);
            editor = new TimeSpentRecordEditorControl { Dock = DockStyle.Fill };
            // The editor goes into the spare row that Render reserved under this view.
            rootTableLayout.Controls.Add(editor, 0, row + 1);
            // These handlers read the editor field when they run, not a copy captured for this
            // particular editor.
            editor.Accept += (o, args) =>
                                 {
                                     var record = editor.Collect();
                                     editor.UpdateBusyState(true);
                                     // As with the add editor, success does not close the editor.
                                     // Only Reject removes it.
                                     Controller.EditRecord(record, success => editor.UpdateBusyState(false));
                                 };
            editor.Reject += (o, args) =>
                                 {
                                     // Removes the editor, then disposes it, then shows the view
                                     // again and recomputes the height.
                                     rootTableLayout.Controls.Remove(editor);
                                     editor.Dispose();
                                     viewControl.Show();
                                     UpdateSize();
                                 };
            editor.ContentChange += (o, args) => UpdateSize();
            // The editor is filled from the view's record before the view is hidden.
            editor.Render(viewControl.Record);
            // The view stays hidden while it is being edited, and Reject shows it again.
            viewControl.Hide();
            UpdateSize();
        }

        #endregion

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            // components holds the designer components. Child controls in Controls are disposed by
            // the base Control.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds rootTableLayout with the header layout in row 0 and the add editor in row 1, and
        /// loadingPanel with a progress panel. Most sizes, docking and texts come from the resource
        /// file.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimeSpentControl));
            this.loadingPanel = new DevExpress.XtraEditors.PanelControl();
            this.loadingTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.myProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.rootTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.myLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.summaryLabel = new DevExpress.XtraEditors.LabelControl();
            this.refreshButton = new DevExpress.XtraEditors.SimpleButton();
            this.addRecordButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.recordEditorControl = new TimeSpentRecordEditorControl();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanel)).BeginInit();
            this.loadingPanel.SuspendLayout();
            this.loadingTableLayout.SuspendLayout();
            this.rootTableLayout.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myLayoutControl)).BeginInit();
            this.myLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            this.SuspendLayout();
            // 
            // loadingPanel
            // 
            this.loadingPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loadingPanel.Controls.Add(this.loadingTableLayout);
            resources.ApplyResources(this.loadingPanel, "loadingPanel");
            this.loadingPanel.Name = "loadingPanel";
            // 
            // loadingTableLayout
            // 
            resources.ApplyResources(this.loadingTableLayout, "loadingTableLayout");
            this.loadingTableLayout.Controls.Add(this.myProgressPanel, 1, 1);
            this.loadingTableLayout.Name = "loadingTableLayout";
            // 
            // myProgressPanel
            // 
            this.myProgressPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("myProgressPanel.Appearance.BackColor")));
            this.myProgressPanel.Appearance.Options.UseBackColor = true;
            this.myProgressPanel.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
            this.myProgressPanel.AppearanceCaption.Options.UseFont = true;
            this.myProgressPanel.AppearanceDescription.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font1")));
            this.myProgressPanel.AppearanceDescription.Options.UseFont = true;
            resources.ApplyResources(this.myProgressPanel, "myProgressPanel");
            this.myProgressPanel.Name = "myProgressPanel";
            // 
            // rootTableLayout
            // 
            resources.ApplyResources(this.rootTableLayout, "rootTableLayout");
            this.rootTableLayout.Controls.Add(this.myLayoutControl, 0, 0);
            this.rootTableLayout.Controls.Add(this.recordEditorControl, 0, 1);
            this.rootTableLayout.Name = "rootTableLayout";
            // 
            // myLayoutControl
            // 
            this.myLayoutControl.AllowCustomizationMenu = false;
            this.myLayoutControl.Controls.Add(this.summaryLabel);
            this.myLayoutControl.Controls.Add(this.refreshButton);
            this.myLayoutControl.Controls.Add(this.addRecordButton);
            resources.ApplyResources(this.myLayoutControl, "myLayoutControl");
            this.myLayoutControl.Name = "myLayoutControl";
            this.myLayoutControl.Root = this.layoutControlGroup1;
            // 
            // summaryLabel
            // 
            resources.ApplyResources(this.summaryLabel, "summaryLabel");
            this.summaryLabel.Name = "summaryLabel";
            this.summaryLabel.StyleController = this.myLayoutControl;
            // 
            // refreshButton
            // 
            this.refreshButton.AutoWidthInLayoutControl = true;
            resources.ApplyResources(this.refreshButton, "refreshButton");
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.StyleController = this.myLayoutControl;
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // addRecordButton
            // 
            this.addRecordButton.AutoWidthInLayoutControl = true;
            resources.ApplyResources(this.addRecordButton, "addRecordButton");
            this.addRecordButton.Name = "addRecordButton";
            this.addRecordButton.StyleController = this.myLayoutControl;
            this.addRecordButton.Click += new System.EventHandler(this.addRecordButton_Click);
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(688, 181);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.addRecordButton;
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(79, 181);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.refreshButton;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(79, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(79, 181);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.summaryLabel;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Location = new System.Drawing.Point(158, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(530, 181);
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 0, 4, 0);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // recordEditorControl
            // 
            resources.ApplyResources(this.recordEditorControl, "recordEditorControl");
            this.recordEditorControl.Name = "recordEditorControl";
            this.recordEditorControl.Accept += new System.EventHandler(this.recordEditorControl_Accept);
            this.recordEditorControl.ContentChange += new System.EventHandler(this.recordEditorControl_ContentChange);
            this.recordEditorControl.Reject += new System.EventHandler(this.recordEditorControl_Reject);
            this.recordEditorControl.VisibleChanged += new System.EventHandler(this.recordEditorControl_VisibleChanged);
            this.recordEditorControl.Resize += new System.EventHandler(this.recordEditorControl_Resize);
            // 
            // TimeSpentControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rootTableLayout);
            this.Controls.Add(this.loadingPanel);
            this.Name = "TimeSpentControl";
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanel)).EndInit();
            this.loadingPanel.ResumeLayout(false);
            this.loadingTableLayout.ResumeLayout(false);
            this.rootTableLayout.ResumeLayout(false);
            this.rootTableLayout.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myLayoutControl)).EndInit();
            this.myLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
