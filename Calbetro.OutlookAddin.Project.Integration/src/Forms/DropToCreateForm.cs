/*
 * Shows a small Outlook pane that accepts a dragged e-mail and opens a new-task dialog filled with
 * the mail's subject, body and saved attachments. DragOver allows a drop only when the explorer
 * selection holds exactly one mail item. DragDrop then rereads that selection on a 250 ms one-shot
 * timer instead of using the drag data, and passes the item to CreateNewTaskDialog. Load hides the
 * pane when the user setting is off, and the close button turns that setting off. Every COM object
 * taken from the selection is released in a finally block.
 */
namespace Calbetro.OutlookAddin.Project.Integration.Forms
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    using AddinExpress.OL;

    using Calbetro.OutlookAddin.Project.Core.Data;
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.Core.Services;
    using Calbetro.OutlookAddin.Project.Core.Util;
    using Calbetro.OutlookAddin.Project.Integration.Services;
    using Calbetro.OutlookAddin.Project.Integration.Util;
    using Calbetro.OutlookAddin.Project.UI.Services;

    using DevExpress.XtraEditors;

    using Microsoft.Office.Interop.Outlook;

    using Exception = System.Exception;
    using string_t = System.String;

    public class DropToCreateForm : ADXOlForm
    {
        private readonly IUserSettingsService userSettingsService;

        private readonly IErrorService errorService;

        private readonly IStorageService storageService;

        private readonly DropToCreateService dropToCreateService;

        private readonly IDataService dataService;

        /// <summary>
        /// Services come from the IoC container after InitializeComponent. Setting titleLabel.Text
        /// afterwards replaces the designer's default text with the resource text.
        /// </summary>
        public DropToCreateForm()
        {
            this.InitializeComponent();

            this.userSettingsService = IoC.Get<IUserSettingsService>();
            this.errorService = IoC.Get<IErrorService>();
            this.storageService = IoC.Get<IStorageService>();
            this.dropToCreateService = IoC.Get<DropToCreateService>();
            this.dataService = IoC.Get<IDataService>();
            this.titleLabel.Text = Core.Text.OutlookAddin.Project.Integration.Forms.DropToCreateResources.Title;
        }

        /// <summary>
        /// Copies each attachment to a path from storageService and passes those paths, with a task
        /// fragment holding only Title and Description, to DropToCreateService. Any exception,
        /// including one from saving an attachment, goes to errorService.HandleException, and then
        /// no dialog is shown.
        /// </summary>
        private void CreateNewTaskDialog(_MailItem mailItem)
        {
            try
            {
                var title = mailItem.Subject;
                var description = mailItem.Body;
                var attachments = new List<string_t>();

                // The attachments collection and each attachment are wrapped by AsDisposable and
                // disposed when their using block ends.
                using (var attachmentsDisposable = mailItem.Attachments.AsDisposable())
                {
                    foreach (Attachment attachment in attachmentsDisposable.Value)
                    {
                        using (var attachmentDisposable = attachment.AsDisposable())
                        {
                            var fileName = attachment.FileName;
                            // The file goes under the "Documents" resource area, keyed by the
                            // attachment's own file name, and the returned path is both the save
                            // target and the value handed to the dialog.
                            var path = this.storageService.RegisterResource("Documents", fileName);
                            attachment.SaveAsFile(path);
                            attachments.Add(path);
                        }
                    }
                }

                // Only Title and Description are set on the fragment. The body is passed as
                // Outlook returns it.
                var taskData = UserObjectData<TaskData>.CreateFragment();
                taskData.Title = title;
                taskData.Description = description;

                this.dropToCreateService.DisplayNewTaskDialog(taskData, attachments.ToArray());
            }
            catch (Exception e)
            {
                this.errorService.HandleException(e, true);
            }
        }

        /// <summary>
        /// The dropped payload in e is never read, and the mail is taken from the explorer's
        /// current selection. The work runs once on a 250 ms timer, so this handler returns before
        /// the dialog work starts.
        /// </summary>
        private void DropToCreateForm_DragDrop(object sender, DragEventArgs e)
        {
            WinFormsTimerHelper.StartOnce(
                this,
                () =>
                    {
                        var selection = ((_Explorer)this.ExplorerObj).Selection;
                        if (selection == null)
                        {
                            return;
                        }

                        try
                        {
                            // Outlook collections are 1-based, so this is the first selected item.
                            // A non-mail item ends the callback without a dialog.
                            var mailItem = selection[1] as _MailItem;
                            if (mailItem == null)
                            {
                                return;
                            }

                            try
                            {
                                this.CreateNewTaskDialog(mailItem);
                            }
                            finally
                            {
                                // The mail item is released before the selection, and both
                                // releases run even if the dialog code returns early.
                                Marshal.ReleaseComObject(mailItem);
                            }
                        }
                        finally
                        {
                            Marshal.ReleaseComObject(selection);
                        }
                    },
                250,
                this.AsCheckedDisposable(),
                true);
        }

        /// <summary>
        /// The effect starts as None and becomes All only for exactly one selected mail item. For
        /// example, two selected mails give Count 2, and the cursor shows no drop.
        /// </summary>
        private void DropToCreateForm_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;

            var selection = ((_Explorer)this.ExplorerObj).Selection;
            if (selection != null)
            {
                try
                {
                    if (selection.Count == 1)
                    {
                        var mailItem = selection[1] as _MailItem;
                        if (mailItem != null)
                        {
                            try
                            {
                                e.Effect = DragDropEffects.All;
                            }
                            finally
                            {
                                Marshal.ReleaseComObject(mailItem);
                            }
                        }
                    }
                }
                finally
                {
                    // The selection is fetched again on every DragOver, so it is released each
                    // time to avoid holding COM references during the drag.
                    Marshal.ReleaseComObject(selection);
                }
            }
        }

        /// <summary>
        /// Replaces inline images that reference a content id with a placeholder naming that id,
        /// then strips all other img tags. For example, &lt;img src="cid:logo@x"&gt; becomes
        /// &lt;div&gt;[logo]&lt;/div&gt;. The order matters because the second pattern would also
        /// delete cid images.
        /// </summary>
        private string_t ParseHtmlBody(string_t body)
        {
            body = Regex.Replace(
                body, "<img [^>]*(?:cid:([^>@]+)@)[^>]*>", "<div>[$1]</div>");
            body = Regex.Replace(body, "<img [^>]*>", string.Empty);
            return body;
        }

        /// <summary>
        /// Hiding alone lasts only for this session. Persisting ShowDropToCreatePanel as false
        /// makes Load hide the pane on later loads too.
        /// </summary>
        private void closeButton_Click(object sender, EventArgs e)
        {
            this.Hide();
            this.userSettingsService.ShowDropToCreatePanel = false;
        }

        /// <summary>
        /// The form still loads when the setting is off and is only hidden.
        /// </summary>
        private void DropToCreateForm_Load(object sender, EventArgs e)
        {
            if (!this.userSettingsService.ShowDropToCreatePanel)
            {
                this.Hide();
            }

            // After 100 ms the current data provider is requested once. The result is discarded
            // and any exception is swallowed, so a failing connection is not shown from this pane.
            WinFormsTimerHelper.StartOnce(
                async () =>
                    {
                        try
                        {
                            await this.dataService.GetCurrentDataProviderAsync();
                        }
                        catch (Exception)
                        {
                        }
                    }, 100, this.AsCheckedDisposable());
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is declared but not assigned in InitializeComponent, so the null check
            // stops a failure here.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DropToCreateForm));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.titleLabel = new DevExpress.XtraEditors.LabelControl();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.titleLabel, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.closeButton, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(207, 92);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // titleLabel
            // 
            this.titleLabel.AllowHtmlString = true;
            this.titleLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.titleLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.titleLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.titleLabel.Location = new System.Drawing.Point(32, 33);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.Size = new System.Drawing.Size(142, 26);
            this.titleLabel.TabIndex = 0;
            this.titleLabel.Text = "Drop your e-mail here <br>to create a Calbetro task";
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.closeButton.Image = global::Calbetro.OutlookAddin.Project.Integration.MyResources.CloseIcon;
            this.closeButton.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.closeButton.Location = new System.Drawing.Point(187, 2);
            this.closeButton.Margin = new System.Windows.Forms.Padding(2);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(18, 18);
            this.closeButton.TabIndex = 1;
            this.closeButton.Visible = false;
            this.closeButton.Click += new System.EventHandler(this.closeButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.tableLayoutPanel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(207, 92);
            this.panel1.TabIndex = 1;
            // 
            // DropToCreateForm
            // 
            this.AllowDrop = true;
            this.ClientSize = new System.Drawing.Size(207, 92);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "DropToCreateForm";
            this.ShowIcon = false;
            this.Text = "Calbetro";
            this.Load += new System.EventHandler(this.DropToCreateForm_Load);
            this.DragDrop += new System.Windows.Forms.DragEventHandler(this.DropToCreateForm_DragDrop);
            this.DragOver += new System.Windows.Forms.DragEventHandler(this.DropToCreateForm_DragOver);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;

        private LabelControl titleLabel;

        private System.Windows.Forms.Panel panel1;

        private SimpleButton closeButton;
    }
}
