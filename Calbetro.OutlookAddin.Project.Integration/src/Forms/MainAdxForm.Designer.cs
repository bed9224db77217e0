namespace Calbetro.OutlookAddin.Project.Integration.Forms
{
	using AddinExpress.OL;
	using System.Drawing;
	using System.Windows.Forms;
    using Calbetro.OutlookAddin.Project.UI.Controls;

	public partial class MainADXForm
	{
		#region Windows Forms Designer generated code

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

		private void InitializeComponent()
		{
            this.taskListControl1 = new WpfHostControl();
            this.SuspendLayout();
            // 
            // taskListControl1
            // 
            this.taskListControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taskListControl1.Location = new System.Drawing.Point(0, 0);
            this.taskListControl1.Name = "taskListControl1";
            this.taskListControl1.Size = new System.Drawing.Size(929, 602);
            this.taskListControl1.TabIndex = 0;
            // 
            // MainADXForm
            // 
            this.ClientSize = new System.Drawing.Size(929, 602);
            this.Controls.Add(this.taskListControl1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "MainADXForm";
            this.Text = "MainADXForm";
            this.ResumeLayout(false);

        }
        private WpfHostControl taskListControl1;

		#endregion
	}
}
