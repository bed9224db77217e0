/*
 * Puts a comment-thread page on Outlook task items and sets up the factory that Outlook uses to
 * create it. The factory builds the page manifest from localized resources, loads the page layout
 * from the resources, and cancels display when the item cannot be opened as a Task. The form holds
 * one pending operation at a time: a target comment, the operation kind and the entered text, all
 * kept in fields. The dialog and delete handlers set these fields and then call CompleteOperation,
 * which applies the change through the target comment. Two proxy classes pass callbacks on to the
 * form until Delete detaches them, after which they do nothing.
 */
using Microsoft.Office.Interop.Outlook;
using Microsoft.Office.Tools.Outlook;
using System.Runtime.CompilerServices;
using Microsoft.CSharp.RuntimeBinder;
using System.Text;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

namespace Calbetro.Outlook.AddIn
{
    public partial class CommentsForm : ImportedFormRegionBase
    {
        /// <summary>
        /// These attributes tie the factory to items of the "IPM.Task.Calbetro" message class. They
        /// also give the region the name Outlook uses to find it.
        /// </summary>
        [FormRegionMessageClass("IPM.Task.Calbetro")]
        [FormRegionName("Calbetro.Outlook.AddIn.CommentsForm")]
        public class CommentsFormFactory : Microsoft.Office.Tools.Outlook.IFormRegionFactory
        {
            public event Microsoft.Office.Tools.Outlook.FormRegionInitializingEventHandler FormRegionInitializing;

            private Microsoft.Office.Tools.Outlook.FormRegionManifest _Manifest;

            [System.Diagnostics.DebuggerNonUserCode()]
            public CommentsFormFactory()
            {
                // The manifest must exist before InitializeManifest runs, because that method
                // writes its properties through the Manifest getter.
                _Manifest = Globals.Factory.CreateFormRegionManifest();
                this.InitializeManifest();
                // Subscribing here means IsDisplayedForItem always has a handler from this
                // constructor, so every item goes through the Task check.
                this.FormRegionInitializing += new Microsoft.Office.Tools.Outlook.FormRegionInitializingEventHandler(this.CommentsFormFactory_FormRegionInitializing);
            }

            #region Form Region Factory

            [System.Diagnostics.DebuggerNonUserCode()]
            public Microsoft.Office.Tools.Outlook.FormRegionManifest Manifest
            {
                get
                {
                    return this._Manifest;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            Microsoft.Office.Tools.Outlook.IFormRegion Microsoft.Office.Tools.Outlook.IFormRegionFactory.CreateFormRegion(object outlookItem)
            {
                // The form gets a back-reference to the factory that created it.
                CommentsForm form = new CommentsForm(outlookItem);
                form.Factory = this;
                return form;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            byte[] Microsoft.Office.Tools.Outlook.IFormRegionFactory.GetFormRegionStorage(object outlookItem, Microsoft.Office.Interop.Outlook.OlFormRegionMode formRegionMode, Microsoft.Office.Interop.Outlook.OlFormRegionSize formRegionSize)
            {
                // The layout is read from the resource named "CommentsForm" for this type. The
                // same bytes are returned whatever the mode or size.
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CommentsForm));
                return ((byte[])(resources.GetObject("CommentsForm")));
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            bool Microsoft.Office.Tools.Outlook.IFormRegionFactory.IsDisplayedForItem(object outlookItem, Microsoft.Office.Interop.Outlook.OlFormRegionMode formRegionMode, Microsoft.Office.Interop.Outlook.OlFormRegionSize formRegionSize)
            {
                // If there are no subscribers, the region is always shown. Otherwise the event is
                // raised with Cancel starting as false, and any handler that sets Cancel hides the
                // region.
                if (this.FormRegionInitializing != null)
                {
                    Microsoft.Office.Tools.Outlook.FormRegionInitializingEventArgs cancelArgs = Globals.Factory.CreateFormRegionInitializingEventArgs(outlookItem, formRegionMode, formRegionSize, false);
                    this.FormRegionInitializing(this, cancelArgs);
                    return !(cancelArgs.Cancel);
                }
                else
                {
                    return true;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            Microsoft.Office.Tools.Outlook.FormRegionKindConstants Microsoft.Office.Tools.Outlook.IFormRegionFactory.Kind
            {
                get
                {
                    // Ofs matches the imported-layout base class this form derives from.
                    return Microsoft.Office.Tools.Outlook.FormRegionKindConstants.Ofs;
                }
            }
            #endregion

            #region Manifest Accessors

            private void InitializeManifest()
            {
                System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CommentsForm));
                this.Manifest.FormRegionType = Microsoft.Office.Tools.Outlook.FormRegionType.Separate;
                // Title and FormRegionName both come from the same localized key, and Description
                // comes from its tooltip key. Each follows the culture set on
                // Resources.Texts.Culture.
                this.Manifest.Title = Resources.Texts.ResourceManager.GetString("RibbonLabelDiscussion", Resources.Texts.Culture); 
                this.Manifest.FormRegionName = Resources.Texts.ResourceManager.GetString("RibbonLabelDiscussion", Resources.Texts.Culture);
                this.Manifest.Description = Resources.Texts.ResourceManager.GetString("RibbonLabelDiscussion_ToolTip", Resources.Texts.Culture);
                // The page shows in both compose and read inspectors but never in the reading
                // pane.
                this.Manifest.ShowInspectorCompose = true;
                this.Manifest.ShowInspectorRead = true;
                this.Manifest.ShowReadingPane = false;
                this.Manifest.Icons.Page = AddIn.Properties.Resources.IconDiscussionImage;
            }

            private void CommentsFormFactory_FormRegionInitializing(object sender, Microsoft.Office.Tools.Outlook.FormRegionInitializingEventArgs e)
            {
                Task item = null;

                // The dynamic call lets ItemEx.Open resolve its overload from the item's runtime
                // type. The display is cancelled whether Open returns null or returns something
                // that is not a Task.
                item = ItemEx.Open((dynamic)e.OutlookItem) as Task;
                if (item == null)
                {
                    e.Cancel = true;
                }
            }
            #endregion
        }

        /// <summary>
        /// nothing (0) means no operation is pending. CompleteOperation returns early for it and
        /// leaves activeComment as it was.
        /// </summary>
        private enum CommentOperation
        {
            nothing = 0,

            onAddComment,

            onReplyComment,

            onEditComment,

            onDeleteComment
        };

        /// <summary>
        /// commentOperation, commentText and activeComment hold the pending operation between the
        /// point where a handler sets them and the point where CompleteOperation reads them.
        /// </summary>
        private CommentOperation commentOperation = CommentOperation.nothing;
        private string commentText;
        private BaseFormImpl formImpl;
        private CommentsControl commentsControl;
        private CommentsControlEventProxy commentsControlEventProxy;
        private CommentsControl.BaseComment activeComment = null;
        /// <summary>
        /// readOnly caches the last state pushed to the UI, so RebuildForm only touches the
        /// controls when the state changes.
        /// </summary>
        private bool readOnly = false;

        internal void RebuildForm()
        {
            // The inspector is reached through a raw wrapper around OutlookItem. The finally block
            // disposes that wrapper even if the role checks throw.
            Raw.IComObject<Microsoft.Office.Interop.Outlook.Inspector> pinspector = (new Raw.OutlookItem(OutlookItem)).Inspector;
            try
            {
                Inspector inspector = Globals.ThisAddIn.GetInspector(pinspector.Value);
                object pitem = inspector.Item;
                // The form is read-only only when the user has neither the assignee role nor the
                // creator role. Either role alone keeps editing enabled.
                bool newReadOnlyState = !inspector.FormManager.IsAssigneeRoleEnabled() && !inspector.FormManager.IsCreatorRoleEnabled();
                if (newReadOnlyState != readOnly)
                {
                    readOnly = newReadOnlyState;
                    commentsControl.ReadOnly(readOnly);
                    buttonAdd.Enabled = !readOnly;
                }
            }
            finally
            {
                if (pinspector != null)
                {
                    pinspector.Dispose();
                }
            }
        }

        internal void OnEditComment(CommentsControl.BaseComment comment)
        {
            // The edit dialog opens with the comment's current text, and its second constructor
            // argument is true only for edits.
            ShowCommentDialog(comment.GetComment(), CommentOperation.onEditComment, comment);
        }

        internal void OnReplyComment(CommentsControl.BaseComment comment)
        {
            // A reply starts with empty text. The replied-to comment becomes the target, and
            // CompleteOperation uses it as the parent.
            ShowCommentDialog("", CommentOperation.onReplyComment, comment);
        }

        internal void OnDeleteComment(CommentsControl.BaseComment comment)
        {
            // Only a Yes answer changes state. A No answer leaves the pending fields untouched.
            var result = MessageBox.Show(Resources.Texts.CommentMessageConfirmDelete,
                Resources.Texts.OutlookAddin,
                 MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
            switch (result)
            {
                case DialogResult.Yes:
                    this.activeComment = comment;
                    this.commentOperation = CommentOperation.onDeleteComment;
                    // Delete finishes synchronously on the UI thread, like add, reply and edit in
                    // ShowCommentDialog. activeComment and commentOperation are set before the
                    // call because CompleteOperation reads them when it runs.
                    CompleteOperation(null);
                    break;
                case DialogResult.No:
                    break;
            }
          
        }

        /// <summary>
        /// Clicking the comments control drops any pending target, so a later CompleteOperation
        /// call does nothing.
        /// </summary>
        public void OnClick()
        {
            this.activeComment = null;
            this.commentOperation = CommentOperation.nothing;
        }

        internal CommentsControl GetCommentsControl()
        {
            return commentsControl;
        }

        /// <summary>
        /// The dialog is modal, so this method waits for it to close. If the user posts, the text,
        /// target and operation are stored and applied at once, and the method returns true. If the
        /// user closes any other way, only activeComment is cleared and commentOperation keeps its
        /// old value.
        /// </summary>
        private bool ShowCommentDialog(string text, CommentOperation op, CommentsControl.BaseComment comment)
        {
            PostCommentForm pf = new PostCommentForm(text, op == CommentOperation.onEditComment);
            pf.ShowDialog();
            if (pf.GetResult() == PostCommentForm.Result.Post)
            {
                this.commentText = pf.GetText();
                this.activeComment = comment;
                this.commentOperation = op;
                CompleteOperation(null);
                return true;
            }
            else
            {
                this.activeComment = null;
                return false;
            }
        }

        private void OnClickButtonAdd()
        {
            // New top-level comments target the root comment, so the root becomes their parent in
            // CompleteOperation.
            ShowCommentDialog("", CommentOperation.onAddComment, commentsControl.GetRootComment());
        }

        /// <summary>
        /// Every caller passes null for stateInfo, and the method never reads it. The method does
        /// nothing when there is no target. For add and reply, the item is opened as a Task and
        /// handed to the new comment.
        /// </summary>
        private void CompleteOperation(object stateInfo)
        {
            if (this.activeComment != null)
            {
                TaskItem item = OutlookItem as TaskItem;
                Task task = ItemEx.Open<Task>(item, false);
                switch (this.commentOperation)
                {
                    case CommentOperation.onAddComment:
                        // Add and reply build the same Comment with activeComment as its parent.
                        // They differ only in the last flag: true for add, false for reply.
                        this.activeComment.AddComment(commentsControl, new CommentsControl.Comment(task, commentsControl.GetRootComment(), activeComment, null, commentText, true));
                        break;
                    case CommentOperation.onReplyComment:
                        this.activeComment.AddComment(commentsControl, new CommentsControl.Comment(task, commentsControl.GetRootComment(), activeComment, null, commentText, false));
                        break;
                    case CommentOperation.onEditComment:
                        this.activeComment.EditComment(commentsControl, this.commentText);
                        break;
                    case CommentOperation.onDeleteComment:
                        this.activeComment.DeleteComment(commentsControl);
                        break;
                    default:
                        // An unknown or nothing operation returns here without clearing
                        // activeComment.
                        return;
                }
                // Clearing the target makes a repeated call do nothing, while commentOperation
                // keeps its last value.
                this.activeComment = null;
            }
        }

        /// <summary>
        /// Passes the base form's RebuildForm on to the comments form until Delete detaches it.
        /// </summary>
        private class FormProxy : BaseFormImpl
        {
            private CommentsForm form;

            internal FormProxy(CommentsForm form)
                : base(form)
            {
                this.form = form;
            }

            internal override void Delete()
            {
                // The reference is cleared before base.Delete, so any rebuild that arrives during
                // or after deletion skips the form.
                form = null;
                base.Delete();
            }

            internal override void RebuildForm()
            {
                base.RebuildForm();
                if (form != null)
                {
                    form.RebuildForm();
                }
            }
        }

        /// <summary>
        /// Passes comments-control events on to the form. After Delete, every handler does nothing.
        /// </summary>
        private class CommentsControlEventProxy : CommentsControl.Event
        {
            private CommentsForm form;

            public CommentsControlEventProxy(CommentsForm form)
            {
                this.form = form;
            }

            public void Delete()
            {
                form = null;
            }

            public void OnEditComment(CommentsControl.BaseComment comment)
            {
                if (null != form)
                {
                    this.form.OnEditComment(comment);
                }
            }

            public void OnReplyComment(CommentsControl.BaseComment comment)
            {
                if (null != form)
                {
                    this.form.OnReplyComment(comment);
                }
            }

            public void OnDeleteComment(CommentsControl.BaseComment comment)
            {
                if (null != form)
                {
                    this.form.OnDeleteComment(comment);
                }
                
            }

            public void OnClick()
            {
                if (null != form)
                {
                    this.form.OnClick();
                }
            }
        }

        private object webBrowser1;
        private OlkCommandButton buttonAdd;

        protected override void InitializeControls()
        {
            // Controls are looked up by name in the imported layout. The cast makes a missing or
            // differently typed "buttonAdd" fail here rather than later.
            this.webBrowser1 = base.GetFormRegionControl("WebBrowser1");
            this.buttonAdd = (OlkCommandButton)base.GetFormRegionControl("buttonAdd");
        }
    }
}
