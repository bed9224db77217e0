namespace Calbetro.OutlookAddin.UI.Controls.UserObject
{
    partial class UserObjectControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UserObjectControl));
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControl();
            this.panelLoading = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.myProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.panelRoot = new System.Windows.Forms.TableLayoutPanel();
            this.globalValidationErrorsLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLoading)).BeginInit();
            this.panelLoading.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panelRoot.SuspendLayout();
            this.SuspendLayout();
            // 
            // layoutControlGroup1
            // 
            resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.OptionsItemText.TextToControlDistance = 5;
            this.layoutControlGroup1.Size = new System.Drawing.Size(850, 672);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutRoot
            // 
            this.layoutRoot.AllowCustomizationMenu = false;
            resources.ApplyResources(this.layoutRoot, "layoutRoot");
            this.layoutRoot.Name = "layoutRoot";
            this.layoutRoot.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1114, 284, 445, 674);
            this.layoutRoot.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutRoot.Root = this.layoutControlGroup1;
            // 
            // panelLoading
            // 
            this.panelLoading.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelLoading.Controls.Add(this.tableLayoutPanel1);
            resources.ApplyResources(this.panelLoading, "panelLoading");
            this.panelLoading.Name = "panelLoading";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.Controls.Add(this.myProgressPanel, 1, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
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
            this.myProgressPanel.TabStop = false;
            // 
            // panelRoot
            // 
            resources.ApplyResources(this.panelRoot, "panelRoot");
            this.panelRoot.Controls.Add(this.layoutRoot, 0, 1);
            this.panelRoot.Controls.Add(this.globalValidationErrorsLabel, 0, 0);
            this.panelRoot.Name = "panelRoot";
            // 
            // globalValidationErrorsLabel
            // 
            this.globalValidationErrorsLabel.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("globalValidationErrorsLabel.Appearance.ForeColor")));
            resources.ApplyResources(this.globalValidationErrorsLabel, "globalValidationErrorsLabel");
            this.globalValidationErrorsLabel.Name = "globalValidationErrorsLabel";
            // 
            // UserObjectControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelRoot);
            this.Controls.Add(this.panelLoading);
            this.MinimumSize = new System.Drawing.Size(300, 300);
            this.Name = "UserObjectControl";
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelLoading)).EndInit();
            this.panelLoading.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panelRoot.ResumeLayout(false);
            this.panelRoot.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraLayout.LayoutControl layoutRoot;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.PanelControl panelLoading;
        private DevExpress.XtraWaitForm.ProgressPanel myProgressPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel panelRoot;
        private DevExpress.XtraEditors.LabelControl globalValidationErrorsLabel;
    }
}
