/*
 * Hosts a DevExpress rich editor that edits or shows HTML and sizes its own height to fit the
 * content instead of scrolling. UpdateSize recomputes the height when the HTML text changes, when
 * a document loads, when the control resizes and when its parent LayoutControl resizes, and each
 * recomputation raises Changed. In editable mode, HTML changes also raise TextTyping for user
 * edits and schedule EditValueChanged through a stored timer handle. In read-only mode the control
 * has no border and is padded. SetLayoutItem stores the owning layout item and runs a size update.
 */
namespace Calbetro.OutlookAddin.UI.Util
{
	#region Using Directives

	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	using Calbetro.OutlookAddin.Core.Util;

	using DevExpress.Utils.Controls;
	using DevExpress.XtraEditors;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraLayout;
	using DevExpress.XtraRichEdit;
	using DevExpress.XtraRichEdit.API.Native;
	using DevExpress.XtraRichEdit.Export.Html;

	#endregion

	/// <summary>
	/// Helper class for correct use of RichEditor.
	/// </summary>
	public class HtmlTextEdit : RichEditControl, IXtraResizableControl
	{
		#region Constants and Fields

		/// <summary>
		/// Added to the content height in UpdateSize when the editor is editable.
		/// </summary>
		private const Int32 EditorExtraSize = 50;

		/// <summary>
		/// Lower bound on height for the editable editor; UpdateSize never goes below it.
		/// </summary>
		private const Int32 MinEditorHeight = 300;

		private const Int32 ReadonlyEditorExtraSize = 5;

		private const Int32 EditorResizeDelay = 20;

		/// <summary>
		/// UpdateSize reads this scroll bar's Maximum as the content height, even though the
		/// visible scroll bar is hidden.
		/// </summary>
		private readonly ScrollBarBase vscroll;

		private readonly Boolean isReadOnly;

		private Boolean isValid = true;

		private LayoutControlItem parentLayoutItem;

		private LayoutControl rootLayoutControl;

		/// <summary>
		/// Handle of the pending EditValueChanged callback; null when none is pending.
		/// </summary>
		private IDisposable valueChangedTimer;

		#endregion

		#region Constructors and Destructors

		public int MinWidth { get; set; }
		/// <summary>
		/// Lower bound on height in read-only mode. Only the parameterless constructor sets it to
		/// 70; HtmlTextEdit(true) leaves it at 0, so the height is then just the content plus 5.
		/// </summary>
		public int MinReadonlyEditorHeight { get; set; }

		#region Кусок кода, отвещвющий за бесконечных ход мыши/колеса мышки в emaile
		public HtmlTextEdit()
			: this(false)
		{
			MinReadonlyEditorHeight = 70;
		}

		/// <summary>
		/// The empty body skips the base handler, so this editor does not process wheel input.
		/// </summary>
		protected override void OnMouseWheel(MouseEventArgs e)
		{
		}
		#endregion

		/// <summary>
		/// .ctor
		/// </summary>
		/// <param name="isReadOnly">
		/// The is Read Only.
		/// </param>
		public HtmlTextEdit(Boolean isReadOnly)
		{
			this.isReadOnly = isReadOnly;

			this.vscroll = this.VerticalScrollBar();

			Options.Fields.UseCurrentCultureDateTimeFormat = false;
			Options.MailMerge.KeepLastParagraph = false;
			// The scroll bar is hidden because the control grows to fit its content.
			Options.VerticalScrollbar.Visibility = RichEditScrollbarVisibility.Hidden;
			Options.Behavior.FontSource = RichEditBaseValueSource.Document;
			// OnDocumentLoaded sets these defaults again, because loading a document can replace
			// them.
			Document.DefaultCharacterProperties.FontSize = 10;
			Document.DefaultCharacterProperties.FontName = "Verdana";

			Options.DocumentCapabilities.Bookmarks = DocumentCapability.Disabled;
			Options.DocumentCapabilities.FloatingObjects = DocumentCapability.Disabled;
			Options.DocumentCapabilities.HeadersFooters = DocumentCapability.Disabled;
			Options.DocumentCapabilities.Sections = DocumentCapability.Disabled;

			Options.Export.Html.CssPropertiesExportType = CssPropertiesExportType.Inline;
			Options.Export.Html.EmbedImages = true;
			Options.Export.Html.ExportRootTag = ExportRootTag.Body;
			Options.Export.Html.UriExportType = UriExportType.Absolute;
			ActiveViewType = RichEditViewType.Simple;

			ShowCaretInReadOnly = false;

			// Only editable editors react to HTML changes; read-only ones are sized when a
			// document loads and on resize.
			if (!isReadOnly)
			{
				this.HtmlTextChanged += this.OnHtmlTextChanged;
			}
			else
			{
				this.ReadOnly = true;
				this.BorderStyle = BorderStyles.NoBorder;
				this.Views.SimpleView.Padding = new Padding(10, 2, 10, 2);
			}

			MinWidth = 0;
		}

		#endregion

		#region Public Events

		/// <summary>
		/// Событие, поднимающееся в случае, если изменился размер
		/// </summary>
		public event EventHandler Changed;

		/// <summary>
		/// Raised from a timer callback set up in OnHtmlTextChanged, not directly on each change.
		/// </summary>
		public event EventHandler EditValueChanged;

		/// <summary>
		/// Событие, поднимающееся реально только когда пользователь новый символ ввел в текст
		/// </summary>
		public event EventHandler TextTyping;

		#endregion

		#region Public Properties

		/// <summary>
		/// Value the HTML
		/// </summary>
		public string EditValue
		{
			get
			{
				return this.GetHtmlFragment();
			}

			set
			{
				// Clearing Modified after the load means OnHtmlTextChanged does not report the
				// loaded value as typing until the user edits again.
				this.HtmlText = value;
				this.Modified = false;
			}
		}

		/// <summary>
		/// Gets a value indicating whether is caption visible.
		/// </summary>
		public bool IsCaptionVisible
		{
			get
			{
				return true;
			}
		}

		/// <summary>
		/// Gets the max size.
		/// </summary>
		public Size MaxSize
		{
			get
			{
				// The minimum and maximum both report the current preferred height, so the layout
				// cannot stretch or shrink the editor vertically.
				return new Size(0, this.PreferredSize.Height);
			}
		}

		/// <summary>
		/// Gets the min size.
		/// </summary>
		public Size MinSize
		{
			get
			{
				return new Size(0, this.PreferredSize.Height);
			}
		}

		#endregion

		#region Public Methods

		/// <summary>
		/// Sets the layout item.
		/// </summary>
		/// <param name="item">
		/// The item.
		/// </param>
		public void SetLayoutItem(LayoutControlItem item)
		{
			this.parentLayoutItem = item;
			// Sizing runs right away so the new layout item sees the current height.
			UpdateSize();
		}

		#endregion

		#region Methods

		/// <summary>
		/// Called when [document loaded].
		/// </summary>
		/// <param name="sender">
		/// The sender.
		/// </param>
		/// <param name="e">
		/// The e.
		/// </param>
		protected override void OnDocumentLoaded(object sender, EventArgs e)
		{
			base.OnDocumentLoaded(sender, e);
			Document.DefaultCharacterProperties.FontSize = 10;
			Document.DefaultCharacterProperties.FontName = "Verdana";

			if (!this.isReadOnly)
			{
				UpdateSize();
			}
			else
			{
				// Read-only editors defer the update through StartOnce with a delay argument of 1
				// instead of sizing inline.
				new Action(UpdateSize).StartOnce(1, this.AsCheckedDisposable());
			}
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
			// A handler is added each time the parent becomes a LayoutControl, so resizing the
			// root also refits the height.
			this.rootLayoutControl.Resize += (x, y) => UpdateSize();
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
			if (!Visible)
			{
				return;
			}

			TimerHelper.StartOnce(this, new Action(UpdateSize), EditorResizeDelay, this.AsCheckedDisposable(), true);
		}

		#endregion

		#region Properties

		public bool IsValid
		{
			get
			{
				return this.isValid;
			}

			set
			{
				if (value != this.isValid)
				{
					this.isValid = value;
					// The background changes only when the value flips: white when valid, a pale
					// red otherwise.
					this.Views.SimpleView.BackColor = value ? Color.White : System.Drawing.Color.FromArgb(255, 240, 242);
				}
			}
		}

		#endregion

		#region Methods

		private void OnHtmlTextChanged(object sender, EventArgs e)
		{
			UpdateSize();

			// TextTyping fires only for changes that leave Modified set, so values loaded through
			// EditValue are not reported.
			if (this.Modified && TextTyping != null)
			{
				TextTyping(this, EventArgs.Empty);
			}

			// The previous handle is disposed before a new one is made, and the callback clears
			// the field itself, so the field holds at most the latest pending handle.
			if (this.valueChangedTimer != null)
			{
				this.valueChangedTimer.Dispose();
			}

			// Nothing is scheduled if EditValueChanged has no subscriber at the time of the
			// change.
			if (this.EditValueChanged != null)
			{
				this.valueChangedTimer = new Action(
					() =>
						{
							this.EditValueChanged(this, EventArgs.Empty);
							this.valueChangedTimer = null;
						}).StartOnce(500, this.AsCheckedDisposable());
			}
		}

		/// <summary>
		/// Raises the size changed.
		/// </summary>
		private void RaiseSizeChanged()
		{
			if (this.Changed != null)
			{
				this.Changed(this, EventArgs.Empty);
			}
		}

		/// <summary>
		/// Updates the size.
		/// </summary>
		private void UpdateSize()
		{

			var extra = isReadOnly ? 5 : EditorExtraSize;
			var minHeight = isReadOnly ? MinReadonlyEditorHeight : MinEditorHeight;
			// Example: an editable editor with scroll Maximum 400 gets max(300, 450) = 450; a
			// read-only one with Maximum 40 gets max(70, 45) = 70.
			var height = Math.Max(minHeight, this.vscroll.Maximum + extra);

			if (this.parentLayoutItem != null && this.parentLayoutItem.ViewInfo != null)
			{
				var clientArea = this.parentLayoutItem.ViewInfo.ClientArea;
				if (clientArea.Width > 0)
				{
					var parentWidth = this.parentLayoutItem.ViewInfo.ClientArea.Width;
				}
			}

			// Equal minimum and maximum heights pin the height, while the width may range from
			// MinWidth up to Int16.MaxValue.
			this.MinimumSize = new Size(MinWidth, height);
			this.MaximumSize = new Size(Int16.MaxValue, height);

			// The scroll position resets to the top because the whole content now fits.
			VerticalScrollPosition = 0;

			// Every size update ends by raising Changed, even when the height stays the same.
			RaiseSizeChanged();
		}

		#endregion
	}
}
