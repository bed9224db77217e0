/*
 * Showing and closing are paired through formImpl. Showing sets it only once an add-in inspector
 * is found. Closed returns at once while formImpl is null; otherwise it undoes the click handler,
 * the page registration and both proxies.
 */
using System;
using Calbetro.Outlook.AddIn.Raw;
using Texts = Calbetro.Outlook.AddIn.Resources.Texts;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The comments region's life: when it shows, the task's comment tree is read and drawn in
    /// the region's browser, and the page joins the inspector's form manager so that comments
    /// added, edited or deleted are written with the task; when it closes all that is let go.
    /// </summary>
    public partial class CommentsForm
    {
        public CommentsForm(object outlookItem)
            : base(outlookItem)
        {
            this.FormRegionShowing += new EventHandler(this.CommentsForm_FormRegionShowing);
            this.FormRegionClosed += new EventHandler(this.CommentsForm_FormRegionClosed);
        }

        private void CommentsForm_FormRegionShowing(object sender, EventArgs e)
        {
            // The inspector wrapper is disposed when the block ends; the add-in's own Inspector is
            // looked up from it.
            using (IComObject<Microsoft.Office.Interop.Outlook.Inspector> outlookInspector = new OutlookItem(this.OutlookItem).Inspector)
            {
                Inspector inspector = Globals.ThisAddIn.GetInspector(outlookInspector.Value);
                if (inspector == null)
                {
                    // With no add-in inspector nothing is set up, formImpl stays null, and Closed
                    // later does nothing.
                    return;
                }

                Task task = (Task)inspector.Item;
                // The page is read-only when neither the assignee nor the creator role is enabled;
                // this flag disables Add and is passed to the comments control.
                this.readOnly = !inspector.FormManager.IsAssigneeRoleEnabled() && !inspector.FormManager.IsCreatorRoleEnabled();

                this.buttonAdd.Caption = Texts.ButtonAddCommentCaption;
                this.buttonAdd.Enabled = !this.readOnly;
                this.buttonAdd.Click += this.OnClickButtonAdd;

                this.formImpl = new FormProxy(this);
                this.commentsControlEventProxy = new CommentsControlEventProxy(this);
                this.commentsControl = new CommentsControl((SHDocVw.WebBrowser)this.webBrowser1, this.commentsControlEventProxy, task, this.readOnly);
                this.formImpl.AddCustomControl(this.commentsControl);

                // The page is registered under the class's type name, the same key UnadvisePage
                // uses on close.
                inspector.FormManager.AdvisePage(GetType().Name, this.formImpl);
                this.formImpl.ReadFormControls(task);
                // The task's values are read into the page's controls before Html is called on the
                // comments control.
                this.commentsControl.Html();
            }
        }

        private void CommentsForm_FormRegionClosed(object sender, EventArgs e)
        {
            if (this.formImpl == null)
            {
                return;
            }

            this.buttonAdd.Click -= this.OnClickButtonAdd;
            using (IComObject<Microsoft.Office.Interop.Outlook.Inspector> outlookInspector = new OutlookItem(this.OutlookItem).Inspector)
            {
                Inspector inspector = Globals.ThisAddIn.GetInspector(outlookInspector.Value);
                // If the inspector is already gone the page is not unadvised, but the proxies
                // below are still deleted.
                if (inspector != null)
                {
                    inspector.FormManager.UnadvisePage(GetType().Name);
                }
            }

            this.commentsControlEventProxy.Delete();
            this.formImpl.Delete();
            // Cleared so that a second Closed call returns early.
            this.formImpl = null;
        }
    }
}
