namespace Calbetro.OutlookAddin.UI.Controls.Attachment
{
    using DevExpress.XtraEditors;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class AttachmentControl
    {
        private IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private SimpleButton btnAddAttachment;
        private System.Windows.Forms.TableLayoutPanel myTableLayoutPanel;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsOpen;
        private System.Windows.Forms.ToolStripMenuItem tsSave;
        private System.Windows.Forms.ToolStripMenuItem tsRemove;

        public AttachmentControl()
        {
            this.InitializeComponent();
            tsOpen.Image = ResourceProvider.Outlook_open;
            tsSave.Image = ResourceProvider.Outlook_save;
            tsRemove.Image = ResourceProvider.Outlook_delete;
            isLoading = false;
            
            Disposed += OnDisposed;
        }

        void OnDisposed(object sender, System.EventArgs eventArgs)
        {
            if (Controller != null)
            {
                Controller.Dispose();
            }
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AttachmentControl));
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.btnAddAttachment = new SimpleButton();
            this.myTableLayoutPanel = new TableLayoutPanel();
            this.contextMenuStrip1 = new ContextMenuStrip(this.components);
            this.tsOpen = new ToolStripMenuItem();
            this.tsSave = new ToolStripMenuItem();
            this.tsRemove = new ToolStripMenuItem();
            this.myTableLayoutPanel.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            base.SuspendLayout();
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            resources.ApplyResources(this.btnAddAttachment, "btnAddAttachment");
            this.btnAddAttachment.Name = "btnAddAttachment";
            this.btnAddAttachment.Click += new System.EventHandler(this.btnAddAttachment_Click);
            resources.ApplyResources(this.myTableLayoutPanel, "myTableLayoutPanel");
            this.myTableLayoutPanel.Controls.Add(this.flowLayoutPanel1, 1, 0);
            this.myTableLayoutPanel.Controls.Add(this.btnAddAttachment, 0, 0);
            this.myTableLayoutPanel.Name = "myTableLayoutPanel";
            this.contextMenuStrip1.Items.AddRange(new ToolStripItem[] { this.tsOpen, this.tsSave, this.tsRemove });
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            this.tsOpen.Image = (Image)MyResources.Outlook_open;
            this.tsOpen.Name = "tsOpen";
            resources.ApplyResources(this.tsOpen, "tsOpen");
            this.tsOpen.Click += new System.EventHandler(this.tsOpen_Click);
            this.tsSave.Image = (Image)MyResources.Outlook_save;
            this.tsSave.Name = "tsSave";
            resources.ApplyResources(this.tsSave, "tsSave");
            this.tsSave.Click += new System.EventHandler(this.tsSave_Click);
            this.tsRemove.Image = (Image)MyResources.Outlook_delete;
            this.tsRemove.Name = "tsRemove";
            resources.ApplyResources(this.tsRemove, "tsRemove");
            this.tsRemove.Click += new System.EventHandler(this.tsRemove_Click);
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.myTableLayoutPanel);
            base.Name = "AttachmentControl";
            this.myTableLayoutPanel.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
