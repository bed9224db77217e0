namespace Calbetro.OutlookAddin.Forms
{
    using System.IO;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    using AddinExpress.OL;

    using Calbetro.OutlookAddin.Core.Data;
    using Calbetro.OutlookAddin.Core.Data.Model;
    using static Calbetro.OutlookAddin.Core.Data.Model.FormData;
    using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
    using Calbetro.OutlookAddin.Core.Util;
    using Calbetro.OutlookAddin.Next;
    using Calbetro.OutlookAddin.UI.Controllers;
    using Calbetro.OutlookAddin.UI.Controls.Attachment;
    using Calbetro.OutlookAddin.UI.Framework;
    using Calbetro.OutlookAddin.UI.Forms.UserObject;

    using DevExpress.XtraEditors;

    /// <summary>
    /// Описание: Форма, накладываемая на окно Outlook для создания заданий путем перетаскивания писем
    /// </summary>
    public class DropToCreateForm : ADXOlForm
    {
        private readonly UserSettingsManager userSettingsManager;

        public DropToCreateForm()
        {
            InitializeComponent();
            userSettingsManager = IoC.Get<UserSettingsManager>();

            titleLabel.Text = DropToCreateControlResources.Title;
        }

        private void CreateNewTaskDialog(Microsoft.Office.Interop.Outlook._MailItem mailItem)
        {
            var dataManager = IoC.Get<IDataManager>();
            var windowManager = IoC.Get<IWindowManager>();

            var form = windowManager.CreateForm<UserObjectForm>();
            {
                try
                {
                    var mailSubject = mailItem.Subject;
                    var mailBodyHTML = ParseHtmlBody(mailItem.HTMLBody);

                    var attachments = new System.Collections.Generic.List<string>();
                    {
                        Directory.CreateDirectory(AttachmentController.NewAttachmentsPath);
                        
                        using (var item = mailItem.Attachments.AsDisposable())
                        {
                            foreach (Microsoft.Office.Interop.Outlook.Attachment attachment in item.Value)
                            {
                                using (var att = attachment.AsDisposable())
                                {
                                    var attachFileName = Path.GetFileName(attachment.FileName);
                                    if (string.IsNullOrEmpty(attachFileName) || attachFileName == "." || attachFileName == "..")
                                    {
                                        continue;
                                    }

                                    var filePath = Path.Combine(AttachmentController.NewAttachmentsPath, attachFileName);

                                    attachment.SaveAsFile(filePath);
                                    attachments.Add(filePath);
                                }
                            }
                        }
                    }

                    form.Controller.DefaultValues["title"] = FieldInfo.CreateValueField(mailSubject);
                    form.Controller.DefaultValues["description"] = FieldInfo.CreateValueField(mailBodyHTML);

                    form.Controller.AllowChangeApplication = true;
                    form.Controller.AllowChangeAssignee = true;

                    form.UpdateBusyState(true);

                    Container container = null;

                    windowManager.DisplayForm(string.Empty, form, false);

                    TaskHelper.StartNew(
                        this.AsCheckedDisposable(),
                        () =>
                        {
                            container = dataManager.CurrentDataProvider.ListContainers().First(c => c.IsPersonal);
                        },
                        t =>
                        {
                            form.Controller.NavigateToNew(
                                container,
                                success =>
                                {
                                    if (!success)
                                    {
                                        return;
                                    }

                                    form.UserObjectControl.Form.AttachmentsField.Controller.AddAttachment(attachments);
                                });
                        },
                        ex =>
                        {
                            form.Controller.HandleException(ex);
                            form.Close();
                        });
                }
                catch (System.Exception ex)
                {
                    form.Controller.HandleException(ex);
                }
            }
        }

        private void DropToCreateForm_DragDrop(object sender, DragEventArgs e)
        {
            Core.Util.TimerHelper.StartOnce(
                this,
                () =>
                {
                    var activeExplorer = ((Microsoft.Office.Interop.Outlook._Explorer)this.ExplorerObj).Selection;
                    if (activeExplorer == null)
                    {
                        return;
                    }

                    try
                    {
                        var selectedItem = activeExplorer[1] as Microsoft.Office.Interop.Outlook._MailItem;
                        if (selectedItem == null)
                        {
                            return;
                        }

                        try
                        {
                            CreateNewTaskDialog(selectedItem);
                        }
                        finally
                        {
                            Marshal.ReleaseComObject(selectedItem);
                        }
                    }
                    finally
                    {
                        Marshal.ReleaseComObject(activeExplorer);
                    }
                },
                250,
                this.AsCheckedDisposable(),
                true);
        }

        private void DropToCreateForm_DragOver(object sender, DragEventArgs e)
        {
            e.Effect = DragDropEffects.None;

            var activeExplorer = ((Microsoft.Office.Interop.Outlook._Explorer)this.ExplorerObj).Selection;
            if (activeExplorer == null)
            {
                return;
            }

            try
            {
                if (activeExplorer.Count != 1)
                {
                    return;
                }

                var selectedItem = activeExplorer[1] as Microsoft.Office.Interop.Outlook._MailItem;
                if (selectedItem == null)
                {
                    return;
                }

                try
                {
                    e.Effect = DragDropEffects.All;
                }
                finally
                {
                    Marshal.ReleaseComObject(selectedItem);
                }
            }
            finally
            {
                Marshal.ReleaseComObject(activeExplorer);
            }
        }

        private string ParseHtmlBody(string body)
        {
            body = Regex.Replace(body, @"<img [^>]*(?:cid:([^>@]+)@)[^>]*>", "<div>[$1]</div>");
            body = Regex.Replace(body, @"<img [^>]*>", string.Empty);

            return body;
        }

        private void closeButton_Click(object sender, System.EventArgs e)
        {
            this.Hide();
            userSettingsManager.ShowDropToCreatePanel = false;
        }

        private void DropToCreateForm_Load(object sender, System.EventArgs e)
        {
            Core.Util.TimerHelper.StartOnce(
                () =>
                {
                    if (!userSettingsManager.ShowDropToCreatePanel)
                    {
                        this.Hide();
                    }
                }, 
                100, this.AsCheckedDisposable());
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private System.ComponentModel.IContainer components = null;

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
            this.closeButton.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.closeButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.closeButton.Image = UI.ResourceProvider.close_icon;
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

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private LabelControl titleLabel;
        private System.Windows.Forms.Panel panel1;
        private SimpleButton closeButton;
    }
}
