namespace Calbetro.OutlookAddin.Project.UI.Controls
{
    partial class WpfHostControl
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
            this.myElementHost = new System.Windows.Forms.Integration.ElementHost();
            this.SuspendLayout();
            // 
            // myElementHost
            // 
            this.myElementHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myElementHost.Location = new System.Drawing.Point(0, 0);
            this.myElementHost.Name = "myElementHost";
            this.myElementHost.Size = new System.Drawing.Size(982, 705);
            this.myElementHost.TabIndex = 0;
            this.myElementHost.Text = "elementHost1";
            this.myElementHost.Child = null;
            // 
            // WpfHostControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.myElementHost);
            this.Name = "WpfHostControl";
            this.Size = new System.Drawing.Size(982, 705);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Integration.ElementHost myElementHost;
    }
}
