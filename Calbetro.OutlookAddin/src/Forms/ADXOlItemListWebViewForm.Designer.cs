namespace Calbetro.OutlookAddin.Forms
{
    using System.ComponentModel;
    using System.Windows.Forms;

    using Calbetro.OutlookAddin.UI.Controls.DataSetView;
    using Calbetro.OutlookAddin.UI.Controls.UserObject;
    using Calbetro.OutlookAddin.Core.Util;

    using AddinExpress.MSO;
    using AddinExpress.OL;
    using Calbetro.OutlookAddin.UI;
    using DevExpress.LookAndFeel;
    using DevExpress.XtraEditors;

    public class ADXOlItemListWebViewForm : ADXOlForm
    {
        private DataSetViewControl itemsControl;
        private UserObjectControl userObjectControl;
        private IContainer components = null;
        private SplitContainerControl splitContainerControl1;

        public ADXOlItemListWebViewForm()
        {
            AddinModule AddinModuleInstance = ADXAddinModule.CurrentInstance as AddinModule;
            if (AddinModuleInstance == null) return;
            AddinModuleInstance.MainViewForm = this;
            AddinModuleInstance.SetScope(this);
            this.itemsControl = IoC.Get<DataSetViewControl>();
            this.itemsControl.Controller.Scope = this;
            this.userObjectControl = IoC.Get<UserObjectControl>();
            this.userObjectControl.Controller.IsReadonly = true;
            this.userObjectControl.Controller.Scope = this;
            this.userObjectControl.Dock = DockStyle.Fill;

            var userLookAndFeel = new OutlookColorScheme(AddinModuleInstance.OutlookVersion, AddinModuleInstance.GetOutlookColorScheme());
            UserLookAndFeel.Default.SetSkinStyle(userLookAndFeel.ToString());
            InitializeComponent();
            this.Localization();

            this.SuspendLayout();

            this.splitContainerControl1.Panel1.Controls.Add(this.itemsControl);
            this.splitContainerControl1.Panel2.Controls.Add(this.userObjectControl);

            this.ResumeLayout(true);
            AddinModuleInstance.SetCurrentContext();
            this.Text = AddinModuleInstance.CurrentFolderTitle;
        }

        private void Localization()
        {
        }

        private void OnResize(object sender, System.EventArgs e)
        {
            if (this.itemsControl != null)
            {
                this.itemsControl.ClientSize = this.splitContainerControl1.Panel1.ClientSize;
                this.itemsControl.Refresh();
            }

            if (this.userObjectControl != null)
            {
                this.userObjectControl.ClientSize = this.splitContainerControl1.Panel2.ClientSize;
                this.userObjectControl.Refresh();
            }
        }

        private void OnClosing(object sender, FormClosingEventArgs e)
        {
            this.itemsControl = null;
            this.userObjectControl = null;
        }

        private void splitContainerControl1_Paint(object sender, PaintEventArgs e)
        {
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.None;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.MinSize = 550;
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.splitContainerControl1.Panel2.MinSize = 300;
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1021, 539);
            this.splitContainerControl1.SplitterPosition = 550;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.SplitterPositionChanged += new System.EventHandler(this.OnResize);
            this.splitContainerControl1.Paint += new System.Windows.Forms.PaintEventHandler(this.splitContainerControl1_Paint);
            // 
            // ADXOlItemListWebViewForm
            // 
            this.AutoScroll = false;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(1021, 539);
            this.Controls.Add(this.splitContainerControl1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "ADXOlItemListWebViewForm";
            this.Text = "";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.OnClosing);
            this.Resize += new System.EventHandler(this.OnResize);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
