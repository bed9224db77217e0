/*
 * Hosts a rich-text comment editor with OK and Cancel buttons, and sizes itself to fit its content
 * instead of scrolling. Loading a document, changing its HTML, or resizing the editor each
 * recompute the editor height from its scrollbar range. The control's own height is then fixed to
 * the layout panel's preferred height. OK disables the editor and both buttons and raises Apply,
 * and Cancel raises Reject. The controls stay disabled until UpdateBusyState(false) is called.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Util;

using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
    public partial class CommentEditorControl : XtraUserControl
    {
        /// <summary>
        /// Lower bound on the editor height, so an empty comment still gets 150 pixels.
        /// </summary>
        private const int MinEditorHeight = 150;
        private const int ScrollExtra = 40;

        public event EventHandler Apply;

        public event EventHandler Reject;

        public CommentEditorControl()
        {
            InitializeComponent();

            // The same defaults are set again in myEditControl_DocumentLoaded, so documents loaded
            // later also get them.
            this.myEditControl.Document.DefaultCharacterProperties.FontSize = 10;
            this.myEditControl.Document.DefaultCharacterProperties.FontName = "Verdana";
        }
        
        public RichEditControl Editor
        {
            get
            {
                return myEditControl;
            }
        }

        /// <summary>
        /// The getter returns an HTML fragment from the editor. The setter treats null as an empty
        /// string.
        /// </summary>
        public override string Text
        {
            get
            {
                return myEditControl.GetHtmlFragment();
            }

            set
            {
                myEditControl.HtmlText = value ?? string.Empty;
            }
        }
        
        public void Clear()
        {
            myEditControl.HtmlText = string.Empty;
        }

        /// <summary>
        /// A null helper is ignored. Otherwise both this control and the inner editor are
        /// registered.
        /// </summary>
        public void Register(LayoutScrollHelper scrollHelper)
        {
            if (scrollHelper == null)
            {
                return;
            }

            scrollHelper.Register(this);
            scrollHelper.Register(myEditControl);
        }
        
        public void UpdateBusyState(bool isBusy)
        {
            okButton.Enabled = !isBusy;
            cancelButton.Enabled = !isBusy;
            myEditControl.Enabled = !isBusy;
        }

        private void UpdateControlSize()
        {
            // Min and max height are both pinned to the root panel's preferred height plus its
            // vertical margin, so the control is exactly as tall as its content. A max width of 0
            // leaves the width unbounded.
            var knownHeight = rootLayoutPanel.PreferredSize.Height + rootLayoutPanel.Margin.Vertical;

            MinimumSize = new Size(MinimumSize.Width, knownHeight);
            MaximumSize = new Size(0, knownHeight);
        }

        private void UpdateEditorSize()
        {
            var scrollBar = myEditControl.VerticalScrollBar();
            // Worked example: a scrollbar Maximum of 300 gives 300 + 5 + 40 = 345. A Maximum of 50
            // gives 95, which is raised to 150. Setting equal min and max heights and scrolling to
            // the top shows the whole text while the vertical scrollbar stays hidden.
            var knownHeight = Math.Max(MinEditorHeight, scrollBar.Maximum + 5 + ScrollExtra /* The height of scrollbar in case it appears */);

            myEditControl.MaximumSize = new Size(int.MaxValue, knownHeight);
            myEditControl.MinimumSize = new Size(0, knownHeight);
            myEditControl.VerticalScrollPosition = 0;
        }
        
        private void cancelButton_Click(object sender, EventArgs e)
        {
            if (Reject != null)
            {
                Reject(this, EventArgs.Empty);
            }
        }

        private void myEditControl_DocumentLoaded(object sender, EventArgs e)
        {
            myEditControl.Document.DefaultCharacterProperties.FontSize = 10;
            myEditControl.Document.DefaultCharacterProperties.FontName = "Verdana";
            UpdateEditorSize();
            UpdateControlSize();
        }

        private void myEditControl_HtmlTextChanged(object sender, EventArgs e)
        {
            UpdateEditorSize();
            UpdateControlSize();
        }

        private void myEditControl_Resize(object sender, EventArgs e)
        {
            // The size update runs through TimerHelper instead of directly in the Resize handler.
            // The IsDisposed check skips it if the control was disposed before it runs.
            TimerHelper.StartOnce(this, () =>
            {
                if (IsDisposed) return;

                UpdateEditorSize();
                UpdateControlSize();

            }, 1, this.AsCheckedDisposable(), true);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Busy state is set before Apply is raised, so a second click cannot raise Apply again
            // while handlers are still working.
            this.UpdateBusyState(true);

            if (Apply != null)
            {
                Apply(this, EventArgs.Empty);
            }
        }
    }
}
