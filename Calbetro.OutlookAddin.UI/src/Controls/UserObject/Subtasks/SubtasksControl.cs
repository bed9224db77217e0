/*
 * A DevExpress user control that lists the subtasks of one item and switches between three stacked
 * panels: the subtask rows, an "empty" message and a loading indicator. An injected
 * SubtasksControlController drives it through the ISubtaskListControl methods: UpdateBusyState
 * while loading, then Render with the result. Row Edit and Delete events are passed back to that
 * controller. After each state change the control sets its own MinimumSize and MaximumSize, which
 * the hosting form field copies into its layout item.
 */
using System;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data.Model;
using DevExpress.XtraEditors;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Annotations;
using Calbetro.OutlookAddin.UI.Properties;
using Calbetro.OutlookAddin.UI.Util;
using Ninject;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks
{
    public partial class SubtasksControl : XtraUserControl, ISubtaskListControl, ICheckedDisposable
    {
        /// <summary>
        /// Delay passed to TimerHelper.StartOnce before the loading panel is shown, so a busy state
        /// that ends sooner never displays it.
        /// </summary>
        private const int BusyStateAppearanceDelay = 500;

        public LayoutScrollHelper ScrollHelper { get; private set; }
        private IDisposable busyStateTimer;

        private SubtasksControlController controller;

        public SubtasksControl()
        {
            InitializeComponent();

            myProgressPanel.Caption = Core.Text.OutlookAddin.LoadingPanelResources.Caption;
            myProgressPanel.Description = Core.Text.OutlookAddin.LoadingPanelResources.Description;
            Disposed += OnDisposed;
        }

        /// <summary>
        /// The control owns its controller and disposes it together with itself.
        /// </summary>
        private void OnDisposed(object sender, EventArgs eventArgs)
        {
            if (Controller != null)
            {
                Controller.Dispose();
            }
        }

        [Inject]
        public SubtasksControlController Controller
        {
            get { return controller; }
            // A null value is ignored and keeps any existing controller; a non-null one is linked
            // back to this view through Register.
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

        #region ISubtaskListControl Members

        /// <summary>
        /// Rebuilds every row from scratch, one SubtaskElementControl per subtask in table row i. A
        /// MaximumSize width of 0 means no width limit, so the control stretches sideways while its
        /// height is pinned to the rows' preferred height. An empty array shows emptyPanel at a
        /// fixed height of 50.
        /// </summary>
        public void Render(SubtaskInfo[] subtasks, PrototypeKind prototypeKind, bool isTaskSubtask)
        {
            rootLayoutPanel.Controls.Clear();
            rootLayoutPanel.RowCount = subtasks.Length;
            if (subtasks.Any())
            {
                var i = 0;
                foreach (var subtask in subtasks)
                {
                    var subtaskElementControl = new SubtaskElementControl(subtask, prototypeKind, isTaskSubtask);
                    // ScrollHelper must be set through Register before Render, or each row is
                    // handed null.
                    subtaskElementControl.Register(ScrollHelper);
                    subtaskElementControl.Dock = System.Windows.Forms.DockStyle.Fill;

                    subtaskElementControl.Edit += OnSubtaskEdit;
                    subtaskElementControl.Delete += OnSubtaskDelete;

                    rootLayoutPanel.Controls.Add(subtaskElementControl, 0, i++);
                }

                MakeVisible(rootLayoutPanel);


                MinimumSize = rootLayoutPanel.PreferredSize;
                MaximumSize = new System.Drawing.Size(0, rootLayoutPanel.PreferredSize.Height);
            }
            else
            {
                MakeVisible(emptyPanel);

                MinimumSize = new System.Drawing.Size(100, 50);
                MaximumSize = new System.Drawing.Size(0, 50);
            }
        }

        /// <summary>
        /// Finds the row by subtask id; an unknown id does nothing.
        /// </summary>
        public void UpdateEnabled(string subtaskId, bool isEnabled)
        {
            var subtaskControl = rootLayoutPanel.Controls.OfType<SubtaskElementControl>()
                                            .FirstOrDefault(s => s.Subtask.Id == subtaskId);

            if (subtaskControl == null)
            {
                return;
            }

            subtaskControl.Enabled = isEnabled;
        }

        public void RenderError(Exception exception, string userObjectId)
        {
            
        }

        /// <summary>
        /// Any pending timer from an earlier busy call is disposed first, so at most one is held.
        /// With isBusy true the loading panel and its fixed height of 100 only show after the
        /// delay. With false the row panel is shown at once.
        /// </summary>
        public void UpdateBusyState(bool isBusy)
        {
            if (busyStateTimer != null)
            {
                busyStateTimer.Dispose();
                busyStateTimer = null;
            }

            if (isBusy)
            {
                busyStateTimer = TimerHelper.StartOnce(() =>
                    {
                        MakeVisible(loadingPanel);

                        MinimumSize = new System.Drawing.Size(100, 100);
                        MaximumSize = new System.Drawing.Size(0, 100);
                    }, BusyStateAppearanceDelay, this);
            }
            else
            {
                MakeVisible(rootLayoutPanel);
            }
        }

        #endregion

        /// <summary>
        /// Exactly one of the three panels stays visible; the other two are hidden.
        /// </summary>
        private void MakeVisible(System.Windows.Forms.Control panel)
        {
            new System.Windows.Forms.Control[] { emptyPanel, loadingPanel, rootLayoutPanel }.Except(new[] { panel }).Apply(p => p.Visible = false);
            panel.Visible = true;
        }

        private void OnSubtaskDelete(object sender, SubtaskActionEventArgs subtaskActionEventArgs)
        {
            Controller.DeleteSubtask(subtaskActionEventArgs.UserObjectId);
        }

        private void OnSubtaskEdit(object sender, SubtaskActionEventArgs subtaskActionEventArgs)
        {
            Controller.EditSubtask(subtaskActionEventArgs.UserObjectId);
        }

        public void Register(LayoutScrollHelper scrollHelper)
        {
            ScrollHelper = scrollHelper;
        }
    }
}
