/*
 * Shows one comment in a thread: author and date title, avatar, the HTML body in a read-only rich
 * viewer, and a left indent for the nesting level. The bottom cell of the layout holds the reply
 * button in View state, or a CommentEditorControl in Edit and Reply states. Saving raises Edit or
 * Reply with a callback that clears the busy indicators, and on a successful edit the card
 * re-renders itself. Height is pinned from the viewer's scroll range and the layout's preferred
 * size, re-measured after short delays once the document loads or the viewer resizes, and
 * HeightResize reports each change. Render must run before any button is used, since the handlers
 * read Comment.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
    public partial class CommentElementControl : XtraUserControl, ICheckedDisposable
    {
        /// <summary>
        /// Names what occupies the bottom cell and whether the viewer is shown.
        /// </summary>
        private enum CommentElementControlState
        {
            View,
            Edit,
            Reply,
        }

        /// <summary>
        /// Delays passed to TimerHelper.StartOnce before the viewer is re-measured, so measurement
        /// waits for the rich editor to finish its layout.
        /// </summary>
        private const int ViewerContentLoadedDelay = 500;
        private const int ViewerResizeDelay = 100;
        

        private readonly CommentsControl mainView;
        private readonly IMenuManager menuManager;
        private readonly ScrollBarBase viewScrollBar;
        private bool isReadonly;
        private Control myControl;
        private LayoutScrollHelper scrollHelper;
        /// <summary>
        /// Starts at -1 so the first Resize with any real height raises HeightResize.
        /// </summary>
        private int lastHeight = -1;

        public CommentElementControl()
            : this(null, null)
        {

        }

        public CommentElementControl(CommentsControl mainView, IMenuManager menuManager)
        {
            InitializeComponent();
            this.mainView = mainView;
            this.menuManager = menuManager;

            // Captured once; its Maximum stands in for the content height of the body in
            // UpdateEditorSize.
            viewScrollBar = valueRichViewControl.VerticalScrollBar();
            valueRichViewControl.ActiveView.BackColor = BackColor;
        }

        public event EventHandler CommentLoad;
        public event EventHandler<EditCommentEventArgs> Edit;
        public event EventHandler HeightResize;
        public event EventHandler<ReplyEventArgs> Reply;

        public CommentInfo Comment { get; private set; }
        public CommentElementControl ParentComment { get; private set; }

        /// <summary>
        /// Reads back the body as an HTML fragment; assigning null shows an empty body.
        /// </summary>
        public override string Text
        {
            get { return valueRichViewControl.GetHtmlFragment(); }
            set { valueRichViewControl.HtmlText = value ?? string.Empty; }
        }

        /// <summary>
        /// Stores the helper for later editors and registers this card with it; a null helper
        /// registers nothing.
        /// </summary>
        public void Register(LayoutScrollHelper scrollHelper)
        {
            this.scrollHelper = scrollHelper;
            UpdateScroller();
        }

        /// <summary>
        /// Tag links the CommentInfo back to this card so a child can find its parent's control,
        /// which means a parent must be rendered before its replies or the cast yields null.
        /// </summary>
        [Localizable(false)]
        public void Render(bool isReadonly, CommentInfo comment)
        {
            this.isReadonly = isReadonly;
            Comment = comment;
            Comment.Tag = this;
            if (comment.Parent != null)
            {
                ParentComment = (CommentElementControl)comment.Parent.Tag;
            }

            var isModified = (comment.CreationDate != comment.ModificationDate);

            // A modified suffix is added only when the modification date differs from the creation
            // date.
            var title = string.Format("{0} {1}", comment.AccountName, comment.CreationDate.ToLocalTime().ToDateTimeString());
            if (isModified)
                title += string.Format(UserObjectResources.ModifiedOnCommentTitle, comment.ModificationDate.ToLocalTime().ToDateTimeString());

            // 30 pixels of left indent per level beyond the first: level 1 gets 0, level 3 gets
            // 60.
            Padding = new Padding(30*(comment.Level - 1), 0, 0, 0);

            titleLabel.Text = title;
            valueRichViewControl.HtmlText = comment.Value;
            avatarPictureBox.Image = comment.Avatar;
            UpdateActionState();

            // Returning to View puts the reply button back in the bottom cell, which also ends any
            // open editor.
            UpdateState(CommentElementControlState.View, null);
            UpdateEditorSize(valueRichViewControl, viewScrollBar, 0, 0);
        }

        private void CommentElementControl_Resize(object sender, EventArgs e)
        {
            // Raised only when the height really changed, so width-only resizes stay silent.
            if (lastHeight != Size.Height && HeightResize != null)
                HeightResize(this, EventArgs.Empty);
            lastHeight = Size.Height;
        }

        /// <summary>
        /// Swaps whatever sits in the bottom cell for the new control, spanning both text columns,
        /// then re-pins the height.
        /// </summary>
        private void SetMyControl(Control value)
        {
            rootLayoutPanel.Controls.Remove(myControl);
            rootLayoutPanel.Controls.Add(value, 1, 2);
            rootLayoutPanel.SetColumnSpan(value, 2);
            UpdateControlSize();
            myControl = value;
        }

        private void SubscribeEditor(CommentEditorControl control)
        {
            if (menuManager == null)
                return;

            var editor = control.Editor;
            // The shared toolbar follows focus: acquired when the editor gains focus and released
            // when it loses it.
            editor.GotFocus += (sender, args) => menuManager.AcquireToolbar(editor);
            editor.LostFocus += (sender, args) => menuManager.ReleaseToolbar(editor);
        }

        private void UpdateActionState()
        {
            editButton.Visible = Comment.IsEditable && !isReadonly;
            replyButton.Visible = !isReadonly;
        }

        private void UpdateControlSize()
        {
            // Minimum and maximum height are set equal so the card keeps exactly the layout's
            // preferred height; a maximum width of 0 leaves width unbounded.
            var height = rootLayoutPanel.PreferredSize.Height + rootLayoutPanel.Margin.Vertical;
            MinimumSize = new Size(MinimumSize.Width, height);
            MaximumSize = new Size(0, height);
        }

        private void UpdateEditorSize(RichEditControl richEdit, ScrollBarBase scrollBar, int minHeight, int scrollExtra)
        {
            // A scroll maximum of 120 with no extra gives 125; minHeight only raises that value.
            var height = Math.Max(minHeight, scrollBar.Maximum + 5 + scrollExtra);
            // Fixing both sizes stops the viewer from scrolling and makes it grow to its full
            // content.
            richEdit.MaximumSize = richEdit.MinimumSize = new Size(0, height);
        }

        private void UpdateScroller()
        {
            if (scrollHelper == null)
                return;

            scrollHelper.Register(this);
        }

        private void UpdateState(CommentElementControlState newState, Control control)
        {
            switch (newState)
            {
                case CommentElementControlState.View:
                    UpdateView(true);
                    SetMyControl(replyButton);
                    break;

                case CommentElementControlState.Edit:
                    UpdateView(false);
                    SetMyControl(control);
                    break;

                case CommentElementControlState.Reply:
                    UpdateView(true);
                    SetMyControl(control);
                    break;

                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        private void UpdateView(bool isVisible)
        {
            valueRichViewControl.Visible = isVisible;
            // Edit state hides both the body and the edit button; otherwise the button follows
            // editability and the read-only flag.
            editButton.Visible = isVisible && Comment.IsEditable && !isReadonly;
        }

        private void editButton_Click(object sender, EventArgs e)
        {
            SuspendLayout();

            // The editor starts with the current body so the user edits the existing text.
            var editor = new CommentEditorControl
            {
                Dock = DockStyle.Fill,
                Text = valueRichViewControl.GetHtmlFragment(),
            };
            // Cancelling returns to View, disposes the editor and moves focus to the reply button.
            editor.Reject += ((o, args) =>
            {
                UpdateState(CommentElementControlState.View, null);
                editor.Dispose();
                replyButton.Focus();
            });
            editor.Apply += ((o, args) =>
            {
                var comment = editor.Text;
                // With no Edit subscriber, saving does nothing and the editor stays open.
                if (Edit != null)
                {
                    mainView.UpdateBusyState(true);
                    Edit(this, new EditCommentEventArgs(Comment, comment, success =>
                    {
                        mainView.UpdateBusyState(false);
                        editor.UpdateBusyState(false);
                        // On success the local comment takes the new text and time, and Render
                        // rebuilds the title and body and restores View state; on failure the
                        // editor stays open with its text.
                        if (success)
                        {
                            Comment.ModificationDate = DateTime.Now;
                            Comment.Value = comment;
                            Render(isReadonly, Comment);
                        }
                    }));
                }
            });
            // The editor's size changes feed into the card's pinned height.
            editor.Resize += ((o, args) => UpdateControlSize());
            editor.Register(scrollHelper);
            SubscribeEditor(editor);

            UpdateState(CommentElementControlState.Edit, editor);

            ResumeLayout(true);
        }

        private void replyButton_Click(object sender, EventArgs e)
        {
            SuspendLayout();

            var editor = new CommentEditorControl
            {
                Margin = new Padding(25, 3, 3, 3),
                Dock = DockStyle.Fill,
            };
            editor.Reject += ((o, args) =>
            {
                UpdateState(CommentElementControlState.View, null);
                editor.Dispose();
                replyButton.Focus();
            });
            editor.Apply += ((o, args) =>
            {
                var comment = editor.Text;
                if (Reply != null)
                {
                    mainView.UpdateBusyState(true);
                    // The callback only clears the busy indicators; this card stays in Reply state
                    // afterwards.
                    Reply(this, new ReplyEventArgs(Comment, comment, success =>
                    {
                        mainView.UpdateBusyState(false);
                        editor.UpdateBusyState(false);
                    }));
                }
            });
            editor.Resize += ((o, args) => UpdateControlSize());
            editor.Register(scrollHelper);
            SubscribeEditor(editor);

            UpdateState(CommentElementControlState.Reply, editor);

            ResumeLayout(true);
        }

        private void valueRichViewControl_DocumentLoaded(object sender, EventArgs e)
        {
            // Default font settings are applied to each loaded document before it is measured.
            valueRichViewControl.Document.DefaultCharacterProperties.FontSize = 10;
            valueRichViewControl.Document.DefaultCharacterProperties.FontName = "Verdana";

            // CommentLoad fires only after the delayed re-measure, so listeners see the final
            // height.
            TimerHelper.StartOnce(() =>
            {
                UpdateEditorSize(valueRichViewControl, viewScrollBar, 0, 0);
                UpdateControlSize();
                if (CommentLoad != null)
                    CommentLoad(this, EventArgs.Empty);
            }, ViewerContentLoadedDelay, this);
        }

        private void valueRichViewControl_Resize(object sender, EventArgs e)
        {
            // Each viewer resize schedules a delayed re-measure of the viewer and the card.
            TimerHelper.StartOnce(() =>
            {
                UpdateEditorSize(valueRichViewControl, viewScrollBar, 0, 0);
                UpdateControlSize();
            }, ViewerResizeDelay, this);
        }

        /// <summary>
        /// Exposes the control's IsDisposed through ICheckedDisposable, which this class passes to
        /// TimerHelper.StartOnce.
        /// </summary>
        bool ICheckedDisposable.IsDisposed { get { return IsDisposed; } }
    }
}
