namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
    partial class CommentElementControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommentElementControl));
            this.rootLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.avatarPictureBox = new System.Windows.Forms.PictureBox();
            this.titleLabel = new DevExpress.XtraEditors.LabelControl();
            this.valueRichViewControl = new DevExpress.XtraRichEdit.RichEditControl();
            this.replyButton = new DevExpress.XtraEditors.SimpleButton();
            this.editButton = new DevExpress.XtraEditors.SimpleButton();
            this.rootLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // rootLayoutPanel
            // 
            resources.ApplyResources(this.rootLayoutPanel, "rootLayoutPanel");
            this.rootLayoutPanel.Controls.Add(this.avatarPictureBox, 0, 0);
            this.rootLayoutPanel.Controls.Add(this.titleLabel, 1, 0);
            this.rootLayoutPanel.Controls.Add(this.valueRichViewControl, 1, 1);
            this.rootLayoutPanel.Controls.Add(this.replyButton, 1, 2);
            this.rootLayoutPanel.Controls.Add(this.editButton, 2, 1);
            this.rootLayoutPanel.Name = "rootLayoutPanel";
            // 
            // avatarPictureBox
            // 
            resources.ApplyResources(this.avatarPictureBox, "avatarPictureBox");
            this.avatarPictureBox.Name = "avatarPictureBox";
            this.rootLayoutPanel.SetRowSpan(this.avatarPictureBox, 3);
            this.avatarPictureBox.TabStop = false;
            // 
            // titleLabel
            // 
            this.rootLayoutPanel.SetColumnSpan(this.titleLabel, 2);
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.Name = "titleLabel";
            // 
            // valueRichViewControl
            // 
            this.valueRichViewControl.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            this.valueRichViewControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            resources.ApplyResources(this.valueRichViewControl, "valueRichViewControl");
            this.valueRichViewControl.Name = "valueRichViewControl";
            this.valueRichViewControl.Options.Behavior.CreateNew = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.valueRichViewControl.Options.Behavior.FontSource = DevExpress.XtraRichEdit.RichEditBaseValueSource.Document;
            this.valueRichViewControl.Options.Behavior.Open = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
            this.valueRichViewControl.Options.Export.Html.CssPropertiesExportType = DevExpress.XtraRichEdit.Export.Html.CssPropertiesExportType.Inline;
            this.valueRichViewControl.Options.Export.Html.EmbedImages = true;
            this.valueRichViewControl.Options.Export.Html.ExportRootTag = DevExpress.XtraRichEdit.Export.Html.ExportRootTag.Body;
            this.valueRichViewControl.Options.Export.Html.UriExportType = DevExpress.XtraRichEdit.Export.Html.UriExportType.Absolute;
            this.valueRichViewControl.Options.Fields.UseCurrentCultureDateTimeFormat = false;
            this.valueRichViewControl.Options.MailMerge.KeepLastParagraph = false;
            this.valueRichViewControl.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.valueRichViewControl.ReadOnly = true;
            this.valueRichViewControl.ShowCaretInReadOnly = false;
            this.valueRichViewControl.Views.SimpleView.BackColor = System.Drawing.SystemColors.Control;
            this.valueRichViewControl.Views.SimpleView.Padding = new System.Windows.Forms.Padding(0);
            this.valueRichViewControl.DocumentLoaded += new System.EventHandler(this.valueRichViewControl_DocumentLoaded);
            this.valueRichViewControl.Resize += new System.EventHandler(this.valueRichViewControl_Resize);
            // 
            // replyButton
            // 
            resources.ApplyResources(this.replyButton, "replyButton");
            this.replyButton.Name = "replyButton";
            this.replyButton.Click += new System.EventHandler(this.replyButton_Click);
            // 
            // editButton
            // 
            this.editButton.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("editButton.Appearance.BackColor")));
            this.editButton.Appearance.BackColor2 = ((System.Drawing.Color)(resources.GetObject("editButton.Appearance.BackColor2")));
            this.editButton.Appearance.Options.UseBackColor = true;
            this.editButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.editButton.Image = MyResources.edit_16;
            resources.ApplyResources(this.editButton, "editButton");
            this.editButton.Name = "editButton";
            this.editButton.Click += new System.EventHandler(this.editButton_Click);
            // 
            // CommentElementControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rootLayoutPanel);
            this.MinimumSize = new System.Drawing.Size(200, 50);
            this.Name = "CommentElementControl";
            this.Resize += new System.EventHandler(this.CommentElementControl_Resize);
            this.rootLayoutPanel.ResumeLayout(false);
            this.rootLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPictureBox)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.TableLayoutPanel rootLayoutPanel;
        private System.Windows.Forms.PictureBox avatarPictureBox;
        private DevExpress.XtraEditors.LabelControl titleLabel;
        private DevExpress.XtraRichEdit.RichEditControl valueRichViewControl;
        private DevExpress.XtraEditors.SimpleButton replyButton;
        private DevExpress.XtraEditors.SimpleButton editButton;
    }
}
