/*
 * Carries a comment, its new text and a callback taking true on success or false on failure;
 * CommentsControl passes these to the controller's Edit.
 */
namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
    using System;

    using Calbetro.OutlookAddin.Core.Data.Model;

    public class EditCommentEventArgs : EventArgs
    {
        public EditCommentEventArgs(CommentInfo comment, string text, Action<bool> handler)
        {
            this.Comment = comment;
            this.Handler = handler;
            this.Text = text;
        }

        public CommentInfo Comment { get; private set; }

        public Action<bool> Handler { get; private set; }

        public string Text { get; private set; }
    }
}
