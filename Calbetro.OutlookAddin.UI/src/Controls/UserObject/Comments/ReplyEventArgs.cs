/*
 * Carries the comment being replied to, the reply text and a success callback; CommentsControl
 * passes these to the controller's Reply, which adds the reply as a child.
 */
namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
    using System;

    using Calbetro.OutlookAddin.Core.Data.Model;

    public class ReplyEventArgs : EventArgs
    {
        public ReplyEventArgs(CommentInfo comment, string text, Action<bool> handler)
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
