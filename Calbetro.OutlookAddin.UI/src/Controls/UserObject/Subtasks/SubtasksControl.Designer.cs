namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks
{
    partial class SubtasksControl
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubtasksControl));
            this.rootLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.loadingPanel = new DevExpress.XtraEditors.PanelControl();
            this.loadingTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.myProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.emptyPanel = new DevExpress.XtraEditors.PanelControl();
            this.emptyTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.emptyLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanel)).BeginInit();
            this.loadingPanel.SuspendLayout();
            this.loadingTableLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptyPanel)).BeginInit();
            this.emptyPanel.SuspendLayout();
            this.emptyTableLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // rootLayoutPanel
            // 
            resources.ApplyResources(this.rootLayoutPanel, "rootLayoutPanel");
            this.rootLayoutPanel.Name = "rootLayoutPanel";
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
            // emptyPanel
            // 
            this.emptyPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.emptyPanel.Controls.Add(this.emptyTableLayoutPanel);
            resources.ApplyResources(this.emptyPanel, "emptyPanel");
            this.emptyPanel.Name = "emptyPanel";
            // 
            // emptyTableLayoutPanel
            // 
            resources.ApplyResources(this.emptyTableLayoutPanel, "emptyTableLayoutPanel");
            this.emptyTableLayoutPanel.Controls.Add(this.emptyLabel, 1, 1);
            this.emptyTableLayoutPanel.Name = "emptyTableLayoutPanel";
            // 
            // emptyLabel
            // 
            this.emptyLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("emptyLabel.Appearance.Font")));
            resources.ApplyResources(this.emptyLabel, "emptyLabel");
            this.emptyLabel.Name = "emptyLabel";
            // 
            // SubtasksControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rootLayoutPanel);
            this.Controls.Add(this.emptyPanel);
            this.Controls.Add(this.loadingPanel);
            this.Name = "SubtasksControl";
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanel)).EndInit();
            this.loadingPanel.ResumeLayout(false);
            this.loadingTableLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.emptyPanel)).EndInit();
            this.emptyPanel.ResumeLayout(false);
            this.emptyTableLayoutPanel.ResumeLayout(false);
            this.emptyTableLayoutPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel rootLayoutPanel;
        private DevExpress.XtraEditors.PanelControl loadingPanel;
        private System.Windows.Forms.TableLayoutPanel loadingTableLayoutPanel;
        private DevExpress.XtraWaitForm.ProgressPanel myProgressPanel;
        private DevExpress.XtraEditors.PanelControl emptyPanel;
        private System.Windows.Forms.TableLayoutPanel emptyTableLayoutPanel;
        private DevExpress.XtraEditors.LabelControl emptyLabel;
    }
}
