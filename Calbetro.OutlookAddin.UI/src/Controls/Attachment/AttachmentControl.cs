/*
 * Shows a form's attachments as link labels in a flow panel beside an add button, and hands every
 * action to an injected AttachmentController. The controller must be set before Reinitialize or
 * AddElement run, because both read its ReadOnly flag. The control pins its own height to the
 * wrapped links through CalculateHeight on resize and after each change, and the Designer
 * constructor clears isLoading so that layout during InitializeComponent is ignored. The
 * controller is disposed when the control is disposed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;
using DevExpress.XtraEditors;
using IContainer = System.ComponentModel.IContainer;

namespace Calbetro.OutlookAddin.UI.Controls.Attachment
{
    public partial class AttachmentControl : XtraUserControl, IAttachmentControl, ICheckedDisposable
	{
	    AttachmentController controller;

	    [Ninject.Inject]
	    public AttachmentController Controller
	    {
	        set
	        {
	            // Null is rejected, and each assignment registers this control with the new
	            // controller.
	            if (value == null) throw new ArgumentNullException();
	            controller = value;
                controller.Register(this);
	        }
            get { return controller; }
        }
		
		public string[] GetLoadFilePaths()
		{
			// Returns the chosen paths, or null when the dialog is cancelled.
			OpenFileDialog ofd = new OpenFileDialog();
            DialogResult dr = ofd.ShowDialog();
            if (dr == DialogResult.OK)
			{
                return ofd.FileNames;
			}
			return null;
		}

		public string GetSaveFilePath(string defaultName)
		{
			// The dialog starts with the suggested name; null means cancelled.
			SaveFileDialog sfd = new SaveFileDialog { FileName = defaultName };
		    DialogResult dr = sfd.ShowDialog();
            if (dr == DialogResult.OK)
            {
                return sfd.FileName;
            }
			return null;
		}

	    /// <summary>
	    /// CalculateHeight overwrites the values written through these properties whenever it runs.
	    /// </summary>
	    public new Size MinSize
	    {
	        get { return MinimumSize; }
	        set { MinimumSize = value; }
	    }

	    public new Size MaxSize
	    {
            get { return MaximumSize; }
            set { MaximumSize = value; }
	    }
        
		private void btnAddAttachment_Click(object sender, EventArgs e)
		{
			controller.AddAttachment();
		}
		
		public void Reinitialize(AttachmentInfo[] attachmentsInfo)
		{
			if (attachmentsInfo == null) throw new ArgumentNullException("attachmentsInfo");
			
			// The add button is removed or re-added by its Name according to ReadOnly, so a
			// controller can switch modes between loads.
			flowLayoutPanel1.Controls.Clear();

            if (Controller.ReadOnly)
			{
				myTableLayoutPanel.Controls.RemoveByKey(btnAddAttachment.Name);
			}
            else
			{
					myTableLayoutPanel.Controls.Add(btnAddAttachment, 0, 0);
			}
			
			foreach (AttachmentInfo attachmentInfo in attachmentsInfo)
			{
				AddElement(attachmentInfo);
			}

            // With no attachments AddElement never runs, so the height must be recalculated here.
            if (attachmentsInfo.Length == 0)
			{
				CalculateHeight();
			}
		}

        [System.ComponentModel.Localizable(false)]
        public void AddElement(AttachmentInfo attachmentInfo)
		{
			// Name is the file name so that RemoveItem can find the label by key; with duplicate
			// names, RemoveByKey acts on the first match. The 20-pixel left padding leaves room
			// for the icon, which is aligned MiddleLeft.
			var attachmentLink = new LinkLabel
			                     	{
			                     		Tag = attachmentInfo,
			                     		Text = attachmentInfo.FileName,
			                     		ForeColor = Color.SteelBlue,
			                     		Name = attachmentInfo.FileName,
			                     		Cursor = Cursors.Hand,
			                     		BackColor = Color.Transparent,
			                     		ImageAlign = ContentAlignment.MiddleLeft,
			                     		Padding = new Padding(20, 0, 0, 0),
			                     		Margin = new Padding(3, 8, 3, 0),
			                     		Image = Controller.GetIcon(attachmentInfo),
			                     		ContextMenuStrip = contextMenuStrip1,
			                     		AutoSize = true
			                     	};

			// The link area covers up to 200 characters of the file name.
			attachmentLink.LinkArea = new LinkArea(0, 200);
			attachmentLink.MouseClick += AttachmentLinkOnMouseClick;
			// Every link shares one context menu, so Remove is enabled or disabled for all of them
			// together.
			contextMenuStrip1.Items["tsRemove"].Enabled = !Controller.ReadOnly;
			flowLayoutPanel1.Controls.Add(attachmentLink);

			CalculateHeight();
		}
		
		private void AttachmentLinkOnMouseClick(object sender, MouseEventArgs mouseEventArgs)
		{
			// Only left clicks open the file; right clicks fall through to the context menu.
			if (mouseEventArgs.Button != MouseButtons.Left)
			{
				return;
			}
			var attachmentLink = (LinkLabel)sender;
			Controller.OpenAttachment((AttachmentInfo)attachmentLink.Tag);
		}
		
		/// <summary>
		/// Starts true so that resizes during InitializeComponent are skipped until the constructor
		/// sets it false.
		/// </summary>
		bool isLoading = true;
		
		// In OnLoad the size is not yet correct
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			CalculateHeight();
		}

		private void CalculateHeight()
		{
			if (isLoading)
			{
				return;
			}
			
			var columnWidths = myTableLayoutPanel.GetColumnWidths();
			// Column 1 holds the flow panel, so without two columns there is no width to measure.
			if (columnWidths.Length < 2)
			{
				return;
			}
			int width = columnWidths[1];
			// The width is bounded and the height is unbounded, so the preferred height is the
			// height of the wrapped links.
			int rowheight = flowLayoutPanel1.GetPreferredSize(new Size(width, int.MaxValue)).Height;

		    // In read-only mode the add button is absent, so its height is ignored.
		    int height1 = Controller.ReadOnly ? rowheight
		        : Math.Max(btnAddAttachment.PreferredSize.Height,
                rowheight);

		    // For example, links 40 high with vertical margins of 6 on the panel and 6 on the
		    // control give 52. Equal minimum and maximum heights fix the control at that size.
		    int rowHeight = height1 + flowLayoutPanel1.Margin.Vertical + Margin.Vertical;
            MinimumSize = new Size(0, rowHeight);
			MaximumSize = new Size(int.MaxValue, rowHeight);
		}
		
		private void tsOpen_Click(object sender, EventArgs e)
		{
			ToolStripMenuItem tsmi = sender as ToolStripMenuItem;
			ContextMenuStrip cmStrip = (tsmi.Owner as ContextMenuStrip);
			// SourceControl is the link label that opened the menu, and its Tag carries the
			// AttachmentInfo.
			var atInfo = cmStrip.SourceControl.Tag as AttachmentInfo;
			Controller.OpenAttachment(atInfo);
		}
		
		private void tsSave_Click(object sender, EventArgs e)
		{
			ToolStripMenuItem tsmi = sender as ToolStripMenuItem;
			ContextMenuStrip cmStrip = (tsmi.Owner as ContextMenuStrip);
			var atInfo = cmStrip.SourceControl.Tag as AttachmentInfo;
			Controller.SaveAttachment(atInfo);
		}
		
		private void tsRemove_Click(object sender, EventArgs e)
		{
			ToolStripMenuItem tsmi = sender as ToolStripMenuItem;
			ContextMenuStrip cmStrip = (tsmi.Owner as ContextMenuStrip);
			var atInfo = cmStrip.SourceControl.Tag as AttachmentInfo;
			RemoveItem(atInfo);
		}

		private void RemoveItem(AttachmentInfo attachment)
		{
			if (attachment == null)
			{
				return;
			}

			if (string.IsNullOrEmpty(attachment.Id)) //delete new file (offline mode)
			{
				// The first FileIdList entry with the same file name is dropped before the
				// controller removes the attachment by name and the label is removed.
				Controller.FileIdList.Remove(Controller.FileIdList.Find(x => x.FileName == attachment.FileName));
				Controller.RemoveAttachmentByName(attachment.FileName);
				flowLayoutPanel1.Controls.RemoveByKey(attachment.FileName);
				CalculateHeight();
                return;
			}

            // delete file on server
		    TimerHelper.StartOnce(() =>
		                              {
		                                  if (Controller.RemoveAttachment(attachment.Id))
		                                  {
		                                      flowLayoutPanel1.Controls.RemoveByKey(attachment.FileName);
		                                      CalculateHeight();
		                                  }
		                              }, 1, this);
		}

	    protected override void Dispose(bool disposing)
	    {
            // Disposes the designer components, which include the context menu.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
	    }

	    bool ICheckedDisposable.IsDisposed
	    {
	        get { return IsDisposed; }
	    }
	}
}
