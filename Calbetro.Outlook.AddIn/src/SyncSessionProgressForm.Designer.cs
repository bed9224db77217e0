namespace Calbetro.Outlook.AddIn
{
    internal partial class SyncSessionProgressForm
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
            this.labelTotalStatus = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.buttonHide = new System.Windows.Forms.Button();
            this.buttonDetails = new System.Windows.Forms.Button();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.panel = new System.Windows.Forms.Panel();
            this.labelLine = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageTasks = new System.Windows.Forms.TabPage();
            this.panelWebBrowser = new System.Windows.Forms.Panel();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.tabPageErrors = new System.Windows.Forms.TabPage();
            this.webBrowserError = new System.Windows.Forms.WebBrowser();
            this.flowLayoutPanel.SuspendLayout();
            this.panel.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPageTasks.SuspendLayout();
            this.panelWebBrowser.SuspendLayout();
            this.tabPageErrors.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelTotalStatus
            // 
            this.labelTotalStatus.AutoSize = true;
            this.labelTotalStatus.Location = new System.Drawing.Point(12, 13);
            this.labelTotalStatus.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelTotalStatus.Name = "labelTotalStatus";
            this.labelTotalStatus.Size = new System.Drawing.Size(64, 13);
            this.labelTotalStatus.TabIndex = 0;
            this.labelTotalStatus.Text = "Total Status";
            // 
            // progressBar
            // 
            this.progressBar.Location = new System.Drawing.Point(14, 38);
            this.progressBar.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(339, 14);
            this.progressBar.TabIndex = 1;
            // 
            // buttonHide
            // 
            this.buttonHide.Location = new System.Drawing.Point(370, 6);
            this.buttonHide.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.buttonHide.Name = "buttonHide";
            this.buttonHide.Size = new System.Drawing.Size(132, 26);
            this.buttonHide.TabIndex = 2;
            this.buttonHide.Text = "Hide";
            this.buttonHide.UseVisualStyleBackColor = true;
            this.buttonHide.Click += new System.EventHandler(this.buttonHide_Click);
            // 
            // buttonDetails
            // 
            this.buttonDetails.Location = new System.Drawing.Point(370, 38);
            this.buttonDetails.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.buttonDetails.Name = "buttonDetails";
            this.buttonDetails.Size = new System.Drawing.Size(132, 25);
            this.buttonDetails.TabIndex = 3;
            this.buttonDetails.Text = "<< Details";
            this.buttonDetails.UseVisualStyleBackColor = true;
            this.buttonDetails.Click += new System.EventHandler(this.buttonDetails_Click);
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.AutoSize = true;
            this.flowLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.flowLayoutPanel.Controls.Add(this.panel);
            this.flowLayoutPanel.Location = new System.Drawing.Point(2, 82);
            this.flowLayoutPanel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new System.Drawing.Size(507, 195);
            this.flowLayoutPanel.TabIndex = 5;
            // 
            // panel
            // 
            this.panel.Controls.Add(this.labelLine);
            this.panel.Controls.Add(this.tabControl1);
            this.panel.Location = new System.Drawing.Point(2, 3);
            this.panel.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panel.Name = "panel";
            this.panel.Size = new System.Drawing.Size(503, 189);
            this.panel.TabIndex = 0;
            // 
            // labelLine
            // 
            this.labelLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.labelLine.Location = new System.Drawing.Point(4, 0);
            this.labelLine.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelLine.Name = "labelLine";
            this.labelLine.Size = new System.Drawing.Size(496, 1);
            this.labelLine.TabIndex = 1;
            this.labelLine.Text = "labelLine";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPageTasks);
            this.tabControl1.Controls.Add(this.tabPageErrors);
            this.tabControl1.Location = new System.Drawing.Point(4, 13);
            this.tabControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(498, 173);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPageTasks
            // 
            this.tabPageTasks.Controls.Add(this.panelWebBrowser);
            this.tabPageTasks.Location = new System.Drawing.Point(4, 22);
            this.tabPageTasks.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tabPageTasks.Name = "tabPageTasks";
            this.tabPageTasks.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tabPageTasks.Size = new System.Drawing.Size(490, 147);
            this.tabPageTasks.TabIndex = 0;
            this.tabPageTasks.Text = "Tasks";
            this.tabPageTasks.UseVisualStyleBackColor = true;
            // 
            // panelWebBrowser
            // 
            this.panelWebBrowser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panelWebBrowser.Controls.Add(this.webBrowser);
            this.panelWebBrowser.Location = new System.Drawing.Point(2, 3);
            this.panelWebBrowser.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.panelWebBrowser.Name = "panelWebBrowser";
            this.panelWebBrowser.Size = new System.Drawing.Size(484, 141);
            this.panelWebBrowser.TabIndex = 0;
            // 
            // webBrowser
            // 
            this.webBrowser.AllowWebBrowserDrop = false;
            this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser.Location = new System.Drawing.Point(0, 0);
            this.webBrowser.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            this.webBrowser.ScriptErrorsSuppressed = true;
            this.webBrowser.ScrollBarsEnabled = false;
            this.webBrowser.Size = new System.Drawing.Size(482, 139);
            this.webBrowser.TabIndex = 0;
            this.webBrowser.WebBrowserShortcutsEnabled = false;
            // 
            // tabPageErrors
            // 
            this.tabPageErrors.Controls.Add(this.webBrowserError);
            this.tabPageErrors.Location = new System.Drawing.Point(4, 22);
            this.tabPageErrors.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tabPageErrors.Name = "tabPageErrors";
            this.tabPageErrors.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tabPageErrors.Size = new System.Drawing.Size(490, 147);
            this.tabPageErrors.TabIndex = 1;
            this.tabPageErrors.Text = "Errors";
            this.tabPageErrors.UseVisualStyleBackColor = true;
            // 
            // webBrowserError
            // 
            this.webBrowserError.AllowWebBrowserDrop = false;
            this.webBrowserError.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowserError.Location = new System.Drawing.Point(2, 3);
            this.webBrowserError.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowserError.Name = "webBrowserError";
            this.webBrowserError.ScriptErrorsSuppressed = true;
            this.webBrowserError.ScrollBarsEnabled = false;
            this.webBrowserError.Size = new System.Drawing.Size(486, 141);
            this.webBrowserError.TabIndex = 0;
            this.webBrowserError.WebBrowserShortcutsEnabled = false;
            // 
            // SyncSessionProgressForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(514, 285);
            this.Controls.Add(this.flowLayoutPanel);
            this.Controls.Add(this.buttonDetails);
            this.Controls.Add(this.buttonHide);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.labelTotalStatus);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.Name = "SyncSessionProgressForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SyncSessionProgressForm";
            this.Load += new System.EventHandler(this.SyncSessionProgressForm_Load);
            this.flowLayoutPanel.ResumeLayout(false);
            this.panel.ResumeLayout(false);
            this.tabControl1.ResumeLayout(false);
            this.tabPageTasks.ResumeLayout(false);
            this.panelWebBrowser.ResumeLayout(false);
            this.tabPageErrors.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelTotalStatus;
        private System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Button buttonHide;
        private System.Windows.Forms.Button buttonDetails;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel;
        private System.Windows.Forms.Panel panel;
        private System.Windows.Forms.Label labelLine;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageTasks;
        private System.Windows.Forms.Panel panelWebBrowser;
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.TabPage tabPageErrors;
        private System.Windows.Forms.WebBrowser webBrowserError;
    }
}
