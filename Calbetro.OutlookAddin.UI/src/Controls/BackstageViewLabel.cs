/*
 * A DevExpress label styled as a bold 9.75-point Segoe UI heading. It draws a line under its text
 * with no shadow and grows vertically to fit that text.
 */
using System.Drawing;
using DevExpress.XtraEditors;

namespace Calbetro.OutlookAddin.UI.Controls
{
	[System.ComponentModel.Localizable(false)]
	public class BackstageViewLabel : LabelControl
	{
		public BackstageViewLabel()
		{
			Appearance.Font = new Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
			AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
			LineVisible = true;
			ShowLineShadow = false;
		}

		private void InitializeComponent()
		{
			var resources = new System.ComponentModel.ComponentResourceManager(typeof(BackstageViewLabel));
			this.SuspendLayout();
			resources.ApplyResources(this, "$this");
			this.ResumeLayout(false);
		}
	}
}
