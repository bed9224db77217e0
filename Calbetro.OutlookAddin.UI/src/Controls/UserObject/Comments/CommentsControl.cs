/*
 * Shows a user object's comments as a vertical list of CommentElementControl rows, with add and
 * refresh buttons, an inline editor for new top-level comments, and a loading panel shown after a
 * delay. A CommentsControlController is injected through Controller, registers this control as its
 * view and drives it: UpdateBusyState brackets each load, then Render rebuilds the rows. Edit and
 * reply events from the rows go to the controller. Load and resize events from the rows feed
 * UpdateSize, which pins the control's height to its content so that an enclosing layout item can
 * follow it.
 */
namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;

    using Calbetro.OutlookAddin.Core.Data.Model;
    using Calbetro.OutlookAddin.Core.Util;
    using Calbetro.OutlookAddin.UI.Util;

    using DevExpress.XtraEditors;

    using Ninject;

    public interface ICommentsControl : ICheckedDisposable
    {
        /// <summary>
        /// Открывает окно написания корневого комментария.
        /// </summary>
        void OpenRootCommentEditor();

        void Render(bool isReadonly, CommentInfo root, bool forceFullRender);

        void UpdateBusyState(bool isBusy);

        void UpdateFocus();
    }

    public partial class CommentsControl : XtraUserControl, ICommentsControl, ICheckedDisposable
    {
        /// <summary>
        /// In milliseconds; a load that finishes sooner never shows the loading panel.
        /// </summary>
        private const int BusyStateAppearanceDelay = 500;

        /// <summary>
        /// The rows that have raised CommentLoad since the last Render. UpdateSize does nothing
        /// until this list holds one entry per comment.
        /// </summary>
        private readonly System.Collections.Generic.List<CommentElementControl> commentControls =
            new System.Collections.Generic.List<CommentElementControl>();

        /// <summary>
        /// The pending delayed show of the loading panel; every UpdateBusyState call disposes and
        /// clears it first.
        /// </summary>
        private IDisposable busyStateTimer;

        private CommentInfo[] comments;

        private CommentsControlController controller;

        private CommentInfo root;

        /// <summary>
        /// True while Render rebuilds the rows, so resize and load events raised during the rebuild
        /// cannot recompute the size early.
        /// </summary>
        private bool isRendering;

        public CommentsControl()
        {
            this.InitializeComponent();

            // The controller is disposed together with this control.
            this.Disposed += this.OnDisposed;

            this.myProgressPanel.Caption = Core.Text.OutlookAddin.LoadingPanelResources.Caption;
            this.myProgressPanel.Description = Core.Text.OutlookAddin.LoadingPanelResources.Description;

            if (LocalizationHelper.IsLongWordLanguage())
            {
                this.addCommentButton.Width = 150;
            }
        }

        private void OnDisposed(object sender, EventArgs eventArgs)
        {
            if (this.Controller != null)
            {
                this.Controller.Dispose();
            }
        }

        /// <summary>
        /// Filled by Ninject property injection; a null value is ignored. The menu manager is read
        /// once, here, so the toolbar handlers are attached only if the controller already has a
        /// menu manager when this setter runs.
        /// </summary>
        [Inject]
        public CommentsControlController Controller
        {
            get
            {
                return this.controller;
            }

            set
            {
                if (value == null)
                {
                    return;
                }

                this.controller = value;
                this.controller.Register(this);

                DevExpress.XtraRichEdit.RichEditControl editor = this.newCommentEditorControl.Editor;
                IMenuManager menuManager = this.Controller.MenuManager;

                if (menuManager != null)
                {
                    editor.GotFocus += (sender, args) => menuManager.AcquireToolbar(editor);
                    editor.LostFocus += (sender, args) => menuManager.ReleaseToolbar(editor);
                }
            }
        }

        public LayoutScrollHelper ScrollHelper { get; set; }

        /// <summary>
        /// Открывает окно написания корневого комментария.
        /// </summary>
        public void OpenRootCommentEditor()
        {
            // Cleared on every open because Reject only hides the editor and leaves its text in
            // place.
            this.newCommentEditorControl.Clear();
            this.newCommentEditorControl.Visible = true;
            // A visible editor adds its height in UpdateSize, so the size is recomputed after
            // showing it.
            this.UpdateSize();
        }

        public void Render(bool isReadonly, CommentInfo root, bool forceFullRender)
        {
            // Layout is suspended and isRendering is set so that adding many rows neither triggers
            // a relayout nor resizes the control once per row.
            this.SuspendLayout();
            this.isRendering = true;

            this.root = root;

            this.UpdateActionState(isReadonly);

            this.comments = root.Descendants().ToArray();
            // Emptied so that UpdateSize waits for the new rows to report CommentLoad.
            this.commentControls.Clear();

            this.MakeVisible(this.rootTablePanel);

            this.commentsTablePanel.Visible = false;
            this.commentsTablePanel.Controls.Clear();
            this.commentsTablePanel.RowStyles.Clear();
            // Each row is AutoSize, which makes the panel's PreferredSize.Height, used in
            // UpdateSize, the sum of the row heights.
            this.commentsTablePanel.RowCount = this.comments.Length;

            int i = 0;
            foreach (CommentInfo comment in this.comments)
            {
                var control = new CommentElementControl(this, this.Controller.MenuManager);
                control.Render(isReadonly, comment);
                control.Dock = DockStyle.Fill;
                control.CommentLoad += this.OnCommentLoad;
                control.HeightResize += this.OnCommentResize;
                control.Edit += this.OnCommentEdit;
                control.Reply += this.OnCommentReply;
                control.Register(this.ScrollHelper);

                this.commentsTablePanel.Controls.Add(control, 0, i++);
                this.commentsTablePanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            }

            this.commentsTablePanel.Visible = true;

            this.isRendering = false;
            // Returns early unless every row has already loaded. With no comments, 0 equals 0, so
            // the size is computed here at once; otherwise the last CommentLoad computes it.
            this.UpdateSize();

            this.ResumeLayout(true);
        }

        private void UpdateActionState(bool isReadonly)
        {
            this.addCommentButton.Visible = !isReadonly;
        }

        /// <summary>
        /// Cancels any pending show first, so calling busy and then idle within 500 ms never shows
        /// the panel. When the timer fires, the loading panel replaces the list and the height is
        /// held at 100; a maximum width of 0 leaves the width unbounded.
        /// </summary>
        public void UpdateBusyState(bool isBusy)
        {
            if (this.busyStateTimer != null)
            {
                this.busyStateTimer.Dispose();
                this.busyStateTimer = null;
            }

            if (isBusy)
            {
                this.busyStateTimer = TimerHelper.StartOnce(
                    () =>
                    {
                        this.MakeVisible(this.loadingPanel);
                        this.MinimumSize = new Size(100, 100);
                        this.MaximumSize = new Size(0, 100);
                    },
                    BusyStateAppearanceDelay, 
                    this);
            }
            else
            {
                // Going idle swaps the list back in at once; the height stays as the busy state
                // left it until Render or a row event calls UpdateSize.
                this.MakeVisible(this.rootTablePanel);
            }
        }

        public void UpdateFocus()
        {
            // Called by the controller after a root comment is created successfully, so focus does
            // not stay on the hidden editor.
            this.refreshButton.Focus();
        }

        /// <summary>
        /// Hides whichever of the two panels is not the given one; passing null hides both.
        /// </summary>
        private void MakeVisible(Control panel)
        {
            new Control[] { this.loadingPanel, this.rootTablePanel }.Except(new[] { panel }).Apply(p => p.Visible = false);

            if (panel != null)
            {
                panel.Visible = true;
            }
        }

        private void OnCommentEdit(object sender, EditCommentEventArgs e)
        {
            this.Controller.Edit(e.Comment, e.Text, e.Handler);
        }

        /// <summary>
        /// Records each row once, on its first load. For example, with 3 comments, the loads of
        /// rows A and B leave the count at 2 and UpdateSize returns early; C's load makes it 3 and
        /// the size is computed. Any later load goes straight to UpdateSize.
        /// </summary>
        private void OnCommentLoad(object sender, EventArgs e)
        {
            if (this.commentControls.Count == this.comments.Length)
            {
                this.UpdateSize();
                return;
            }

            var control = (CommentElementControl)sender;
            if (!this.commentControls.Contains(control))
            {
                this.commentControls.Add(control);
                this.UpdateSize();
            }
        }

        private void OnCommentReply(object sender, ReplyEventArgs e)
        {
            this.Controller.Reply(e.Comment, e.Text, e.Handler);
        }

        private void OnCommentResize(object sender, EventArgs e)
        {
            this.UpdateSize();
        }

        /// <summary>
        /// Height is the root panel's vertical margin and padding, plus the button bar, plus the
        /// rows' preferred height, plus the editor when it is visible. Because the minimum and
        /// maximum heights are set equal, the enclosing layout cannot stretch or shrink the control
        /// vertically.
        /// </summary>
        private void UpdateSize()
        {
            if (this.isRendering ||
                this.comments == null ||
                this.commentControls.Count < this.comments.Length)
            {
                return;
            }

            int desiredHeight;

            desiredHeight = this.rootTablePanel.Margin.Vertical
                          + this.rootTablePanel.Padding.Vertical
                          + this.buttonsLayoutPanel.Size.Height
                          + this.commentsTablePanel.PreferredSize.Height;

            if (this.newCommentEditorControl.Visible)
            {
                desiredHeight += this.newCommentEditorControl.Size.Height;
            }

            this.MinimumSize = new Size(this.commentsTablePanel.MinimumSize.Width, desiredHeight);
            this.MaximumSize = new Size(int.MaxValue, desiredHeight);
        }

        private void addCommentButton_Click(object sender, EventArgs e)
        {
            this.Controller.AddRootComment();
        }

        private void newCommentEditorControl_Apply(object sender, EventArgs e)
        {
            // The text is read before the asynchronous save starts.
            string text = this.newCommentEditorControl.Text;
            this.Controller.CreateRootComment(
                text, delegate(bool success)
                    {
                        // The editor is hidden only on success, so after a failure the text stays
                        // for another try; the editor's busy state is cleared in both cases.
                        if (success)
                        {
                            this.newCommentEditorControl.Visible = false;
                        }

                        this.newCommentEditorControl.UpdateBusyState(false);
                    });
        }

        private void newCommentEditorControl_Reject(object sender, EventArgs e)
        {
            // Only hides the editor; the text is kept until the next OpenRootCommentEditor clears
            // it.
            this.newCommentEditorControl.Visible = false;
        }

        private void refreshButton_Click(object sender, EventArgs e)
        {
            this.Controller.Refresh();
        }

        private void newCommentEditorControl_Resize(object sender, EventArgs e)
        {
            this.UpdateSize();
        }
    }
}
