/*
 * Provides a word-wrapping memo editor with no scroll bars, whose height is recomputed to fit its
 * wrapped text. Text changes resize it at once. Its own resizes go through a timer, and resizes of
 * a parent LayoutControl call UpdateSize directly. Each update sets the minimum and maximum height
 * to the same value.
 */
namespace Calbetro.OutlookAddin.UI.Util
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using Calbetro.OutlookAddin.Core.Util;

	using DevExpress.Utils.Drawing;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.ViewInfo;
	using DevExpress.XtraLayout;

	#endregion

	/// <summary>
	/// Memo edit field without scroll bars.
	/// </summary>
	public class NotScrollableMemoEdit : MemoEdit
	{
		#region Constants and Fields

		private const int EditorResizeDelay = 20;

		private const int MinEditorHeight = 50;

		private LayoutControl rootLayoutControl;

		#endregion

		#region Constructors and Destructors

		/// <summary>
		/// .ctor
		/// </summary>
		public NotScrollableMemoEdit()
		{
			this.Properties.WordWrap = true;
			// With no scroll bars, all text must be shown by growing the control, which UpdateSize
			// does.
			this.Properties.ScrollBars = ScrollBars.None;
		}

		#endregion

		#region Methods

		/// <summary>
		/// Called when [text changed].
		/// </summary>
		/// <param name="e">
		/// The e.
		/// </param>
		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			this.UpdateSize();
		}

		/// <summary>
		/// Called when [parent changed].
		/// </summary>
		/// <param name="e">
		/// The e.
		/// </param>
		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				return;
			}

			var rootControl = this.Parent as LayoutControl;
			if (rootControl == null)
			{
				return;
			}

			this.rootLayoutControl = rootControl;
			this.rootLayoutControl.Resize += (x, y) => this.UpdateSize();
		}

		/// <summary>
		/// Called when [resize].
		/// </summary>
		/// <param name="e">
		/// The e.
		/// </param>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			if (!this.Visible)
			{
				return;
			}

			TimerHelper.StartOnce(this, new Action(this.UpdateSize), EditorResizeDelay, this.AsCheckedDisposable(), true);
		}

		/// <summary>
		/// Updates the size.
		/// </summary>
		private void UpdateSize()
		{
			// In the designer, measuring is skipped.
			if (LicenseManager.UsageMode == LicenseUsageMode.Designtime)
			{
				return;
			}

			var mui = (MemoEditViewInfo)this.GetViewInfo();
			var graphicsCache = new GraphicsCache(this.CreateGraphics());
			// The height of the wrapped text is measured at the width of the inner text box; the
			// border painter then turns that client height into outer bounds.
			var oHeight = ((IHeightAdaptable)mui).CalcHeight(graphicsCache, mui.MaskBoxRect.Width);
			ObjectInfoArgs obInfo = new ObjectInfoArgs { Bounds = new Rectangle(0, 0, mui.ClientRect.Width, oHeight) };
			Rectangle r = mui.BorderPainter.CalcBoundsByClientRectangle(obInfo);
			graphicsCache.Dispose();

			// Example: measured bounds of 30 become 50, the minimum, while 120 stays 120. Equal
			// minimum and maximum sizes fix the height, while the width can grow up to
			// Int16.MaxValue.
			var height = Math.Max(MinEditorHeight, r.Height);
			this.MinimumSize = new Size(0, height);
			this.MaximumSize = new Size(Int16.MaxValue, height);
		}

		#endregion
	}
}
