// Stand-in for DevExpress WinForms (not served by NuGet): the rich text editor on a RichTextBox; its HTML is the text's paragraphs.

namespace DevExpress.XtraRichEdit
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraRichEdit.API.Native;
	using DevExpress.XtraRichEdit.Export.Html;

	/// <summary>
	/// Keeps the editor's option objects as plain stored values and builds the editor on a
	/// RichTextBox. Document and CharacterProperties read and write that box's text and font.
	/// </summary>
	public enum DocumentCapability { Default, Disabled, Enabled, Hidden }

	public enum RichEditViewType { Simple, Draft, PrintLayout }

	public enum RichEditScrollbarVisibility { Auto, Visible, Hidden }

	public enum RichEditBaseValueSource { Auto, Document, Control }

	public enum DocumentFormat { Undefined, PlainText, Rtf, Html, OpenXml, Doc }

	public class FieldOptions
	{
		public bool UseCurrentCultureDateTimeFormat { get; set; } = true;
	}

	public class MailMergeOptions
	{
		public bool KeepLastParagraph { get; set; } = true;
	}

	public class ScrollbarOptions
	{
		public RichEditScrollbarVisibility Visibility { get; set; }
	}

	public class BehaviorOptions
	{
		public RichEditBaseValueSource FontSource { get; set; }
		public RichEditBaseValueSource ForeColorSource { get; set; }
		public DocumentCapability ShowPopupMenu { get; set; }
		public DocumentCapability CreateNew { get; set; }
		public DocumentCapability Open { get; set; }
	}

	/// <summary>
	/// These capability settings are only stored, and nothing in this stub hides or disables
	/// tables, pictures or other content as DevExpress does.
	/// </summary>
	public class DocumentCapabilitiesOptions
	{
		public DocumentCapability Bookmarks { get; set; }
		public DocumentCapability FloatingObjects { get; set; }
		public DocumentCapability HeadersFooters { get; set; }
		public DocumentCapability Sections { get; set; }
		public DocumentCapability InlinePictures { get; set; }
		public DocumentCapability Tables { get; set; }
		public DocumentCapability Hyperlinks { get; set; }
	}

	public class HtmlDocumentExporterOptions
	{
		public CssPropertiesExportType CssPropertiesExportType { get; set; }
		public bool EmbedImages { get; set; }
		public ExportRootTag ExportRootTag { get; set; }
		public UriExportType UriExportType { get; set; }
		public bool UnderlineTocHyperlinks { get; set; }
	}

	public class ExportOptions
	{
		public HtmlDocumentExporterOptions Html { get; } = new HtmlDocumentExporterOptions();
	}

	public class RichEditControlOptions
	{
		public FieldOptions Fields { get; } = new FieldOptions();
		public MailMergeOptions MailMerge { get; } = new MailMergeOptions();
		public ScrollbarOptions VerticalScrollbar { get; } = new ScrollbarOptions();
		public ScrollbarOptions HorizontalScrollbar { get; } = new ScrollbarOptions();
		public BehaviorOptions Behavior { get; } = new BehaviorOptions();
		public DocumentCapabilitiesOptions DocumentCapabilities { get; } = new DocumentCapabilitiesOptions();
		public ExportOptions Export { get; } = new ExportOptions();
	}

	/// <summary>The view in use; its back colour is the control's.</summary>
	public class RichEditView
	{
		private readonly Control owner;
		internal RichEditView(Control owner) { this.owner = owner; }
		public Color BackColor { get { return owner.BackColor; } set { owner.BackColor = value; } }
	}

	public class SimpleView
	{
		public Color BackColor { get; set; }
		public Padding Padding { get; set; }
	}

	public class RichEditViews
	{
		public SimpleView SimpleView { get; } = new SimpleView();
	}

	/// <summary>
/// Rich text on a RichTextBox. HtmlText reads the text as paragraphs (&lt;p&gt;) and takes HTML by
/// its text: tags are dropped, block ends become line breaks and entities are decoded.
/// </summary>
public class RichEditControl : RichTextBox
	{
		public RichEditControl()
		{
			Document = new Document(this);
			DocumentLoaded += OnDocumentLoaded;
			// The own scroll bar stands among its child controls, as the layout helpers look for it.
			Controls.Add(new DevExpress.XtraEditors.ScrollBarBase(DevExpress.XtraEditors.ScrollBarType.Vertical) { Visible = false });
		}
		public Document Document { get; private set; }
		public RichEditControlOptions Options { get; } = new RichEditControlOptions();
		public RichEditViews Views { get; } = new RichEditViews();
		/// <summary>
		/// This is only stored, and the display never changes, unlike DevExpress, which switches
		/// between views.
		/// </summary>
		public RichEditViewType ActiveViewType { get; set; }
		public RichEditView ActiveView { get { return new RichEditView(this); } }
		public string RtfText { get { return Rtf; } set { Rtf = value; } }
		public bool ShowCaretInReadOnly { get; set; } = true;
		public object MenuManager { get; set; }
		public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get { return base.BorderStyle == System.Windows.Forms.BorderStyle.None ? DevExpress.XtraEditors.Controls.BorderStyles.NoBorder : DevExpress.XtraEditors.Controls.BorderStyles.Default; } set { base.BorderStyle = value == DevExpress.XtraEditors.Controls.BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.Fixed3D; } }
		/// <summary>The first line shown.</summary>
		public long VerticalScrollPosition { get { return GetLineFromCharIndex(GetCharIndexFromPosition(new Point(1, 1))); } set { var index = GetFirstCharIndexFromLine((int)Math.Max(0, value)); if (index >= 0) { SelectionStart = index; ScrollToCaret(); } } }
		public string HtmlText { get { return ToHtml(Text); } set { Text = FromHtml(value); OnHtmlTextChanged(EventArgs.Empty); } }
		public string GetHtmlFragment() { return ToHtml(Text); }
		public event EventHandler HtmlTextChanged;
		/// <summary>
		/// Nothing in this stub raises DocumentLoaded, while DevExpress raises it after a document
		/// is loaded.
		/// </summary>
		public event EventHandler DocumentLoaded;
		protected virtual void OnHtmlTextChanged(EventArgs e) { var handler = HtmlTextChanged; if (handler != null) handler(this, e); }
		protected virtual void OnDocumentLoaded(object sender, EventArgs e) { }
		protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); OnHtmlTextChanged(e); }
		public void ResetModifiedFlag() { Modified = false; }
		internal static string ToHtml(string text)
		{
			if (string.IsNullOrEmpty(text)) return string.Empty;
			var html = new System.Text.StringBuilder();
			foreach (var line in text.Replace("\r\n", "\n").Split('\n'))
				html.Append("<p>").Append(System.Net.WebUtility.HtmlEncode(line)).Append("</p>");
			return html.ToString();
		}
		internal static string FromHtml(string html)
		{
			if (string.IsNullOrEmpty(html)) return string.Empty;
			var text = System.Text.RegularExpressions.Regex.Replace(html, @"<(script|style)[^>]*>[\s\S]*?</\1>", string.Empty, System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			text = System.Text.RegularExpressions.Regex.Replace(text, @"<br\s*/?>|</(p|div|li|tr|h[1-6])>", "\n", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
			text = System.Text.RegularExpressions.Regex.Replace(text, "<[^>]*>", string.Empty);
			return System.Net.WebUtility.HtmlDecode(text).TrimEnd('\n');
		}
	}
}

namespace DevExpress.XtraRichEdit.API.Native
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>The document of a RichEditControl: its default character format.</summary>
public class Document
	{
		private readonly RichTextBox owner;
		internal Document(RichTextBox owner) { this.owner = owner; DefaultCharacterProperties = new CharacterProperties(owner); }
		public CharacterProperties DefaultCharacterProperties { get; private set; }
		public string Text { get { return owner.Text; } }
	}

	public class CharacterProperties
	{
		private readonly RichTextBox owner;
		internal CharacterProperties(RichTextBox owner) { this.owner = owner; }
		public float? FontSize { get { return owner.Font.Size; } set { if (value.HasValue) owner.Font = new Font(owner.Font.FontFamily, value.Value); } }
		public string FontName { get { return owner.Font.Name; } set { if (value != null) owner.Font = new Font(value, owner.Font.Size); } }
	}
}

namespace DevExpress.XtraRichEdit.Export.Html
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public enum UriExportType { Relative, Absolute }

	public enum ExportRootTag { Html, Body }

	public enum CssPropertiesExportType { Style, Link, Inline }
}
