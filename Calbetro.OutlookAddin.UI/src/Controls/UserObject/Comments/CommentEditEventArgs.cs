/*
 * Passes a comment's rich edit control along with an event. A null editor is rejected, so handlers
 * can rely on Editor being set.
 */
using System;

using DevExpress.XtraRichEdit;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
    public class CommentEditEventArgs : EventArgs
    {
        public CommentEditEventArgs(RichEditControl editor)
        {
            if (editor == null)
            {
                throw new ArgumentNullException("editor");
            }
            Editor = editor;
        }

        public RichEditControl Editor { get; private set; }
    }
}
