using System.Drawing;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraRichEdit;

namespace Calbetro.OutlookAddin.UI.Util
{
	public static class Extensions
	{
		/// <summary>
		/// Both bounds are reset to zero first so old limits cannot clamp the new ones while the
		/// root sizes are read and assigned.
		/// </summary>
		public static void SizeToContent(this LayoutControl layoutControl)
		{
			layoutControl.MinimumSize = new Size(0, 0);
			layoutControl.MaximumSize = new Size(0, 0);
			layoutControl.MinimumSize = layoutControl.Root.MinSize;
			layoutControl.MaximumSize = new Size(int.MaxValue, layoutControl.Root.MaxSize.Height);
			// The control takes its smallest content size; width can then grow, height stays
			// within the root's maximum.
			layoutControl.Size = layoutControl.MinimumSize;
		}

		/// <summary>
		/// The editor's vertical scroll bar, which stands among its child controls; null if it has none.
		/// </summary>
		public static ScrollBarBase VerticalScrollBar(this RichEditControl richEdit)
		{
			return richEdit.Controls.OfType<ScrollBarBase>().FirstOrDefault(s => s.ScrollBarType == ScrollBarType.Vertical);
		}
	}
}
