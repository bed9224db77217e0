using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Export.Html;

namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
    partial class CommentEditorControl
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

        #region Component Designer generated code

        void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(CommentEditorControl));
            this.rootLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.myEditControl = new DevExpress.XtraRichEdit.RichEditControl();
            this.buttonsLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.rootLayoutPanel.SuspendLayout();
            this.buttonsLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // rootLayoutPanel
            // 
            resources.ApplyResources(this.rootLayoutPanel, "rootLayoutPanel");
            this.rootLayoutPanel.Controls.Add(this.myEditControl, 0, 0);
            this.rootLayoutPanel.Controls.Add(this.buttonsLayoutPanel, 0, 1);
            this.rootLayoutPanel.Name = "rootLayoutPanel";
            // 
            // myEditControl
            // 
            this.myEditControl.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
            resources.ApplyResources(this.myEditControl, "myEditControl");
            this.myEditControl.Name = "myEditControl";
            this.myEditControl.Options.Behavior.FontSource = DevExpress.XtraRichEdit.RichEditBaseValueSource.Document;
            this.myEditControl.Options.Export.Html.CssPropertiesExportType = DevExpress.XtraRichEdit.Export.Html.CssPropertiesExportType.Inline;
            this.myEditControl.Options.Export.Html.EmbedImages = true;
            this.myEditControl.Options.Export.Html.ExportRootTag = DevExpress.XtraRichEdit.Export.Html.ExportRootTag.Body;
            this.myEditControl.Options.Export.Html.UriExportType = DevExpress.XtraRichEdit.Export.Html.UriExportType.Absolute;
            this.myEditControl.Options.Fields.UseCurrentCultureDateTimeFormat = false;
            this.myEditControl.Options.MailMerge.KeepLastParagraph = false;
            this.myEditControl.Options.VerticalScrollbar.Visibility = DevExpress.XtraRichEdit.RichEditScrollbarVisibility.Hidden;
            this.myEditControl.DocumentLoaded += new System.EventHandler(this.myEditControl_DocumentLoaded);
            this.myEditControl.HtmlTextChanged += new System.EventHandler(this.myEditControl_HtmlTextChanged);
            this.myEditControl.Resize += new System.EventHandler(this.myEditControl_Resize);
            // 
            // buttonsLayoutPanel
            // 
            resources.ApplyResources(this.buttonsLayoutPanel, "buttonsLayoutPanel");
            this.buttonsLayoutPanel.Controls.Add(this.okButton);
            this.buttonsLayoutPanel.Controls.Add(this.cancelButton);
            this.buttonsLayoutPanel.Name = "buttonsLayoutPanel";
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // CommentEditorControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rootLayoutPanel);
            this.MinimumSize = new System.Drawing.Size(200, 0);
            this.Name = "CommentEditorControl";
            this.rootLayoutPanel.ResumeLayout(false);
            this.rootLayoutPanel.PerformLayout();
            this.buttonsLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private TableLayoutPanel rootLayoutPanel;
        private FlowLayoutPanel buttonsLayoutPanel;
        private SimpleButton okButton;
        private SimpleButton cancelButton;
        private RichEditControl myEditControl;
    }
}
