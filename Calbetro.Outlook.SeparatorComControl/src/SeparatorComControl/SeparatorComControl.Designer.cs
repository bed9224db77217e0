namespace SeparatorComControl
{
    partial class SeparatorComControl
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();

            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label1.Name = "label1";

            this.Controls.Add(this.label1);
            this.Name = "SeparatorComControl";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label label1;
    }
}
