namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Comments
{
    using System.Windows.Forms;

    partial class CommentsControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CommentsControl));
            this.loadingPanel = new DevExpress.XtraEditors.PanelControl();
            this.loadingTableLayoutPanel = new TableLayoutPanel();
            this.myProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.rootTablePanel = new TableLayoutPanel();
            this.buttonsLayoutPanel = new FlowLayoutPanel();
            this.addCommentButton = new DevExpress.XtraEditors.SimpleButton();
            this.refreshButton = new DevExpress.XtraEditors.SimpleButton();
            this.commentsTablePanel = new TableLayoutPanel();
            this.newCommentEditorControl = new CommentEditorControl();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanel)).BeginInit();
            this.loadingPanel.SuspendLayout();
            this.loadingTableLayoutPanel.SuspendLayout();
            this.rootTablePanel.SuspendLayout();
            this.buttonsLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // loadingPanel
            // 
            this.loadingPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loadingPanel.Controls.Add(this.loadingTableLayoutPanel);
            resources.ApplyResources(this.loadingPanel, "loadingPanel");
            this.loadingPanel.Name = "loadingPanel";
            // 
            // loadingTableLayoutPanel
            // 
            resources.ApplyResources(this.loadingTableLayoutPanel, "loadingTableLayoutPanel");
            this.loadingTableLayoutPanel.Controls.Add(this.myProgressPanel, 1, 1);
            this.loadingTableLayoutPanel.Name = "loadingTableLayoutPanel";
            // 
            // myProgressPanel
            // 
            this.myProgressPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("myProgressPanel.Appearance.BackColor")));
            this.myProgressPanel.Appearance.Options.UseBackColor = true;
            this.myProgressPanel.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
            this.myProgressPanel.AppearanceCaption.Options.UseFont = true;
            this.myProgressPanel.AppearanceDescription.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font1")));
            this.myProgressPanel.AppearanceDescription.Options.UseFont = true;
            resources.ApplyResources(this.myProgressPanel, "myProgressPanel");
            this.myProgressPanel.Name = "myProgressPanel";
            // 
            // rootTablePanel
            // 
            resources.ApplyResources(this.rootTablePanel, "rootTablePanel");
            this.rootTablePanel.Controls.Add(this.buttonsLayoutPanel, 0, 0);
            this.rootTablePanel.Controls.Add(this.commentsTablePanel, 0, 2);
            this.rootTablePanel.Controls.Add(this.newCommentEditorControl, 0, 1);
            this.rootTablePanel.Name = "rootTablePanel";
            // 
            // buttonsLayoutPanel
            // 
            resources.ApplyResources(this.buttonsLayoutPanel, "buttonsLayoutPanel");
            this.buttonsLayoutPanel.Controls.Add(this.addCommentButton);
            this.buttonsLayoutPanel.Controls.Add(this.refreshButton);
            this.buttonsLayoutPanel.Name = "buttonsLayoutPanel";
            // 
            // addCommentButton
            // 
            resources.ApplyResources(this.addCommentButton, "addCommentButton");
            this.addCommentButton.Name = "addCommentButton";
            this.addCommentButton.Click += new System.EventHandler(this.addCommentButton_Click);
            // 
            // refreshButton
            // 
            resources.ApplyResources(this.refreshButton, "refreshButton");
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // commentsTablePanel
            // 
            resources.ApplyResources(this.commentsTablePanel, "commentsTablePanel");
            this.commentsTablePanel.Name = "commentsTablePanel";
            // 
            // newCommentEditorControl
            // 
            resources.ApplyResources(this.newCommentEditorControl, "newCommentEditorControl");
            this.newCommentEditorControl.Name = "newCommentEditorControl";
            this.newCommentEditorControl.Apply += new System.EventHandler(this.newCommentEditorControl_Apply);
            this.newCommentEditorControl.Reject += new System.EventHandler(this.newCommentEditorControl_Reject);
            this.newCommentEditorControl.Resize += new System.EventHandler(this.newCommentEditorControl_Resize);
            // 
            // CommentsControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rootTablePanel);
            this.Controls.Add(this.loadingPanel);
            this.Name = "CommentsControl";
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanel)).EndInit();
            this.loadingPanel.ResumeLayout(false);
            this.loadingTableLayoutPanel.ResumeLayout(false);
            this.rootTablePanel.ResumeLayout(false);
            this.rootTablePanel.PerformLayout();
            this.buttonsLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl loadingPanel;
        private TableLayoutPanel loadingTableLayoutPanel;
        private DevExpress.XtraWaitForm.ProgressPanel myProgressPanel;
        private TableLayoutPanel rootTablePanel;
        private TableLayoutPanel commentsTablePanel;
        private FlowLayoutPanel buttonsLayoutPanel;
        private DevExpress.XtraEditors.SimpleButton addCommentButton;
        private DevExpress.XtraEditors.SimpleButton refreshButton;
        private CommentEditorControl newCommentEditorControl;

        #endregion
    }
}
