/*
 * Renders a list of plain and link text fragments as a read-only rich-text label inside a
 * COM-visible WinForms control, and reports left clicks on link fragments through a callback
 * interface. Callers set it up with Init, build content with Clear and AddText (or SetText), then
 * call View. View turns each fragment into RTF, records each fragment's character range and
 * assigns the whole document to the visible box. The mouse handlers map a pointer position to a
 * character index and, through those recorded ranges, to a fragment. In multiline mode View
 * measures the growing RTF in a hidden second box to decide where paragraphs break, and location
 * changes are broadcast to the registered track listeners.
 */
namespace RtfLabelComControl {
	using ComRegistration;
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.IO;
	using System.Runtime.InteropServices;
	using System.Text;
	using System.Windows.Forms;
	[System.Runtime.InteropServices.Guid("745EB04F-46BA-426D-A372-88C5F7038F51")]
	[System.Runtime.InteropServices.ProgId("Calbetro.Outlook.RtfLabelComControl")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
	public class RtfLabelComControl : UserControl, IRtfLabelComControl2, IRtfLabelComControl {
		#region Inner classes
		/// <summary>
		/// One label fragment; View sets startPos and endPos to its character offsets in the
		/// rendered box, with endPos exclusive, and GetTextItem uses them for hit testing.
		/// </summary>
		private class TextItem {
			public int startPos = 0;
			public int endPos = 0;
			public int size = 0;
			public string text = "";

			public TextItem(string text) {
				this.text = text;
				this.size = this.text.Length;
			}

			public virtual string RtfBody() {
				StringBuilder sb = new StringBuilder();
				foreach (char ch in this.text) {
					sb.Append("\\u" + string.Format("{0:0000}", (UInt32)ch) + "?");
				}
				return sb.ToString();
			}
		}

		private class LinkItem : TextItem {
			public LinkItem(string text) : base(text) {
			}

			public override string RtfBody() {
				StringBuilder sb = new StringBuilder();
				sb.Append("\\ul");
				sb.Append("{\\uc1");
				sb.Append(base.RtfBody());
				sb.Append("}");
				sb.Append("\\ulnone");
				return sb.ToString();
			}
		}
		#endregion

		/// <summary>
		/// Only richTextBox1 is added to Controls; richTextBox2 is created in Init and used only by
		/// GetRtfTextWidth for measuring.
		/// </summary>
		private RichTextBox50 richTextBox1;
		private RichTextBox50 richTextBox2;
		private System.ComponentModel.IContainer components = null;
		private IRtfLabelComControlCallBack callback;
		private bool isCursOverLink;
		private Point mousePoint;
		private Color selColor;
		private string align;
		/// <summary>
		/// RTF \fs counts half-points, so SetFontSize(9) stores 18; zero means header and line
		/// breaks emit no \fs.
		/// </summary>
		private int fontHalfSize;
		private List<IRtfLabelComControlTrackPosition> trackNotificationList;
		private bool mouseClickSubscribed;
		private System.Windows.Forms.Timer clickActivateTimer;
		private string icon;
		/// <summary>
		/// List order is render order; the positions inside the items are valid only after View has
		/// run on the current list.
		/// </summary>
		private List<TextItem> textItems = new List<TextItem>();

		protected override void Dispose(bool disposing) {
			if (disposing && (this.components != null)) {
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent() {
			this.richTextBox1 = new RichTextBox50();
			this.SuspendLayout();
			this.richTextBox1.BorderStyle = BorderStyle.None;
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.Text = "";
			this.Controls.Add(this.richTextBox1);
			this.Name = "RtfLabelComControl";
			this.ResumeLayout(false);
		}

		#region Public methods

		public RtfLabelComControl() {
			this.InitializeComponent();
			trackNotificationList = new List<IRtfLabelComControlTrackPosition>();
			clickActivateTimer = new System.Windows.Forms.Timer();
			clickActivateTimer.Interval = 1500;
			clickActivateTimer.Tick += new EventHandler(OnActivateClick);
		}

		public void Init(IRtfLabelComControlCallBack callback, int profile, int suggestedColor) {
			Color colorDefault = System.Drawing.Color.FromKnownColor(KnownColor.Window);

			// Profile 0 uses suggestedColor as an OLE color; profile 1 and any other value keep
			// the system Window color.
			switch (profile) {
			case 0:
				colorDefault = System.Drawing.ColorTranslator.FromOle(suggestedColor);
				break;
			case 1:
				colorDefault = System.Drawing.Color.FromKnownColor(KnownColor.Window);
				break;
			}
			this.selColor = System.Drawing.Color.FromArgb(0x33, 0x99, 0xFF);

			this.richTextBox1.DetectUrls = false;
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.WordWrap = false;
			this.richTextBox1.Multiline = false;
			this.richTextBox1.ScrollBars = RichTextBoxScrollBars.None;
			this.richTextBox1.AutoWordSelection = false;
			this.richTextBox1.BackColor = colorDefault;
			this.BackColor = colorDefault;

			this.richTextBox1.Width = this.Width;
			this.richTextBox1.Height = this.Height;

			this.richTextBox1.MouseMove += new MouseEventHandler(OnMouseMove);
			this.richTextBox1.SelectionChanged += new EventHandler(OnSelectionChanged);

			// Only empties the fragment list; the box shows no change until View runs.
			Clear();
			// The timer starts here, so left clicks are ignored until OnActivateClick first fires
			// 1500 ms later.
			this.clickActivateTimer.Start();
			this.callback = callback;

			richTextBox2 = new RichTextBox50();
			richTextBox2.Location = new System.Drawing.Point(0, 0);
			richTextBox2.Name = "richTextBox2";
			richTextBox2.Size = new System.Drawing.Size(10, 10);
			richTextBox2.Text = "";
			// The measuring box copies the visible box's font so that measured widths match what
			// is shown.
			richTextBox2.Font = this.richTextBox1.Font;
			richTextBox2.DetectUrls = false;
			richTextBox2.WordWrap = true;
			richTextBox2.Multiline = false;
			richTextBox2.ScrollBars = RichTextBoxScrollBars.None;
			richTextBox2.AutoWordSelection = true;
		}

		/// <summary>
		/// Values other than 0, 1 and 2 leave the previous alignment; View applies it only in
		/// single-line mode.
		/// </summary>
		public void SetAlign(int align) {
			switch (align) {
			case 0:
				this.align = null;
				break;
			case 1:
				this.align = "\\qc";
				break;
			case 2:
				this.align = "\\qr";
				break;
			}
		}

		public void SetFontSize(int size) {
			this.fontHalfSize = size * 2;
		}

		/// <summary>
		/// Detaches handlers, disposes the timer if it has not fired yet and drops listeners and
		/// callback; afterwards the null checks make AdviceTrackControl and UnadviceTrackControl do
		/// nothing.
		/// </summary>
		public void Delete() {
			this.richTextBox1.MouseMove -= new MouseEventHandler(OnMouseMove);
			this.richTextBox1.MouseClick += new MouseEventHandler(OnMouseClick);
			if(mouseClickSubscribed)
				this.richTextBox1.MouseClick -= new MouseEventHandler(OnMouseClick);
			mouseClickSubscribed = false;
			if (this.clickActivateTimer != null) {
				this.clickActivateTimer.Stop();
				this.clickActivateTimer.Tick -= new EventHandler(OnActivateClick);
				this.clickActivateTimer.Dispose();
				this.clickActivateTimer = null;
			}
			trackNotificationList.Clear();
			this.trackNotificationList = null;
			this.callback = null;
		}

		public void SetText(string text, bool link) {
			Clear();
			AddText(text, link);
			View();
		}

		/// <summary>
		/// Only id 1 maps to an image; any other id stores an empty string, which View treats as no
		/// icon. The image is scaled to 12 pixels high and embedded as a metafile picture.
		/// </summary>
		public void SetIcon(int iconId) {
			StringBuilder sb = new StringBuilder();
			Bitmap bitmap = null;
			switch (iconId) {
			case 1: bitmap = Resource1.icon_info_bmp; break;
			}
			if (bitmap != null) {
				sb.Append("{\\pict\\wmetafile8");
				sb.Append(GetRtfImage(bitmap, this.richTextBox1, 12));
				sb.Append("}");
			}
			this.icon = sb.ToString();
		}

		/// <summary>
		/// Takes effect at the next View, which then breaks lines by measurement and ignores the
		/// alignment.
		/// </summary>
		public void SetMultiLine() {
			this.richTextBox1.WordWrap = true;
			this.richTextBox1.Multiline = true;
			this.richTextBox1.ScrollBars = RichTextBoxScrollBars.Vertical;
		}

		public void AddText(string text, bool link) {
			this.textItems.Add(link ? new LinkItem(text) : new TextItem(text));
		}

		public void Clear() {
			this.textItems.Clear();
		}

		public void View() {
			StringBuilder sb = new StringBuilder();
			int startPos = 0;
			int n;
			string header = GenerateRtfHeader();
			string trailer = GenerateRtfTrailer();
			sb.Append(header);
			if (!this.richTextBox1.Multiline && this.align != null) {
				sb.Append(this.align);
			}
			// The two spaces after the picture are counted, so the first fragment's range starts
			// at 2.
			if (!string.IsNullOrEmpty(this.icon)) {
				sb.Append(this.icon);
				sb.Append("  ");
				startPos += 2;

				float baseFontSize = this.richTextBox1.Font.Size;
				int baseLineShift = 10 - (int)Math.Round(baseFontSize);

				sb.Append(string.Format("\\up{0}", baseLineShift.ToString()));
			}
			if (this.richTextBox1.Multiline) {
				// current holds the RTF of the line being built so that each fragment can be
				// measured with the line so far.
				StringBuilder current = new StringBuilder();
				current.Append(sb.ToString());
				using (Graphics graphics = this.richTextBox1.CreateGraphics()) {
					foreach (TextItem textItem in this.textItems) {
						StringBuilder textBody = new StringBuilder();
						string textRtf = textItem.RtfBody();
						textBody.Append(textRtf);
						current.Append(textBody);
						// n marks where the trailer begins, so it can be cut off again when the
						// fragment fits.
						n = current.Length;
						current.Append(trailer);
						// If the line with this fragment is as wide as the client area or wider,
						// the line restarts with this fragment alone and a paragraph break goes
						// into sb before it. A fragment wider than the box is never split.
						if (this.GetRtfTextWidth(current.ToString()) >= this.richTextBox1.ClientSize.Width) {
							current.Clear();
							current.Append(header);
							current.Append(textBody); 
							sb.Append("\\par}{\\pard");
							if (this.fontHalfSize != 0) {
								sb.Append(@"\fs" + this.fontHalfSize.ToString());
							}
							// The paragraph break occupies one character index, so later ranges
							// shift by one.
							startPos += 1;
						} else {
							current.Remove(n, trailer.Length);
						}
						sb.Append(textRtf);
						textItem.startPos = startPos;
						textItem.endPos = startPos + textItem.text.Length;
						startPos += textItem.size;
					}
				}
			} else {
				// Single-line mode does no measuring; ranges are simply consecutive.
				foreach (TextItem textItem in this.textItems) {
					sb.Append(textItem.RtfBody());
					textItem.startPos = startPos;
					textItem.endPos = startPos + textItem.text.Length;
					startPos += textItem.size;
				}
			}
			sb.Append(trailer);
			// OnSelectionChanged is detached while Rtf is assigned, and ReadOnly is lifted only
			// for the assignment and restored right after.
			this.richTextBox1.SelectionChanged -= new EventHandler(OnSelectionChanged);
			this.richTextBox1.ReadOnly = false;
			this.richTextBox1.Rtf = sb.ToString();
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.SelectionChanged += new EventHandler(OnSelectionChanged);
		}

		/// <summary>
		/// Joins the raw fragment texts, without the icon spaces or paragraph breaks that View
		/// adds.
		/// </summary>
		public string GetText() {
			StringBuilder text = new StringBuilder();
			foreach (TextItem textItem in this.textItems) {
				text.Append(textItem.text);
			}
			return text.ToString();
		}

		/// <summary>
		/// Duplicates are allowed; Remove drops only the first matching entry. OnLocationChanged
		/// notifies the listeners.
		/// </summary>
		public void AdviceTrackControl(IRtfLabelComControlTrackPosition callback) {
			if (this.trackNotificationList != null) {
				this.trackNotificationList.Add(callback);
			}
		}

		public void UnadviceTrackControl(IRtfLabelComControlTrackPosition callback) {
			if (this.trackNotificationList != null) {
				this.trackNotificationList.Remove(callback);
			}
		}

		#endregion

		#region Event handlers

		// COM registration functions

		[ComRegisterFunction]
		public static void RegisterClass(string key) {
			// The key argument is not used; registration is delegated together with the OS
			// bitness.
			Registration.Register(false, Environment.Is64BitOperatingSystem);
		}
		[ComUnregisterFunction]
		public static void UnregisterClass(string key) {
			Registration.Unregister(false, Environment.Is64BitOperatingSystem);
		}

		// OnActivateClick

		void OnActivateClick(object sender, EventArgs e) {
			// Runs once: the timer is disposed after its first tick, and the flag stops a second
			// subscription.
			if (!this.mouseClickSubscribed) {
				this.richTextBox1.MouseClick += new MouseEventHandler(OnMouseClick);
				this.mouseClickSubscribed = true;
			}
			if (this.clickActivateTimer != null) {
				this.clickActivateTimer.Stop();
				this.clickActivateTimer.Tick -= new EventHandler(OnActivateClick);
				this.clickActivateTimer.Dispose();
				this.clickActivateTimer = null;
			}
		}

		// OnMouseClick

		void OnMouseClick(object sender, MouseEventArgs e) {
			switch (e.Button) {
			case MouseButtons.Left:
				// The link's own text is passed to OnClick; plain fragments and empty space do
				// nothing.
				if (SetMousePosition(e.Location) && this.callback != null) {
					TextItem textItem = GetTextItem(this.richTextBox1.GetCharIndexFromPosition(this.mousePoint), true);
					if (textItem != null) {
						LinkItem linkItem = textItem as LinkItem;
						if (linkItem != null) {
							this.callback.OnClick(linkItem.text);
						}
					}
				}
				break;
			}
		}

		// OnMouseMove

		void OnMouseMove(object sender, MouseEventArgs e) {
			// Any selection is cleared on every mouse move, keeping the label looking static.
			this.richTextBox1.SelectionLength = 0;
			if (SetMousePosition(e.Location)) {
				// The strict lookup returns null when the index falls outside the found fragment,
				// for example on a paragraph-break index.
				TextItem textItem = GetTextItem(this.richTextBox1.GetCharIndexFromPosition(this.mousePoint), true);
				if (textItem != null) {
					LinkItem linkItem = textItem as LinkItem;
					if (linkItem != null) {
						if (!this.isCursOverLink) {
							this.isCursOverLink = true;
							this.richTextBox1.Cursor = Cursors.Hand;
						}
						return;
					}
				}
			}
			if (this.isCursOverLink) {
				this.isCursOverLink = false;
				this.richTextBox1.Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// In multiline mode mousePoint is snapped to the top-left of the character under the
		/// pointer, and false is returned when that character shares the last character's X, for
		/// example when the pointer lies past the end of the text. The single-line branch only
		/// checks pt.X against the first and last characters' left edges and does not update
		/// mousePoint.
		/// </summary>
		private bool SetMousePosition(Point pt) {
			if (this.richTextBox1.Multiline) {
				this.mousePoint = this.richTextBox1.GetPositionFromCharIndex(this.richTextBox1.GetCharIndexFromPosition(pt));
				return this.mousePoint.X != this.richTextBox1.GetPositionFromCharIndex(this.richTextBox1.Text.Length - 1).X;
			} else {
				int length = this.richTextBox1.Text.Length;
				if (length > 0) {
					Point startPos = this.richTextBox1.GetPositionFromCharIndex(0);
					if (startPos.X <= pt.X) {
						return this.richTextBox1.GetPositionFromCharIndex(length - 1).X >= pt.X;
					}						
				}
				return false;
			}
		}

		// OnResize

		protected override void OnResize(EventArgs e) {
			base.OnResize(e);
			// The box is resized and re-rendered, since multiline breaks depend on the client
			// width.
			this.richTextBox1.Width = this.Width;
			this.richTextBox1.Height = this.Height;
			View();
		}

		// OnLocationChanged

		protected override void OnLocationChanged(EventArgs e) {
			base.OnLocationChanged(e);
			if (this.trackNotificationList != null) {
				foreach(IRtfLabelComControlTrackPosition interfaceObject in this.trackNotificationList) {
					interfaceObject.OnChangePosition();
				}
			}
		}

		// OnSelectionChanged

		void OnSelectionChanged(object sender, EventArgs e) {
			this.richTextBox1.SelectionLength = 0;
		}

		#endregion

		#region Helper methods

		/// <summary>
		/// Linear scan that relies on ascending startPos and takes the last item starting at or
		/// before pos. With ranges [0,5) and [5,9), pos 7 gives the second item; in strict mode pos
		/// 9 gives null; a pos before the first item gives null.
		/// </summary>
		private TextItem GetTextItem(int pos, bool strict = false) {
			TextItem textItem = null;
			foreach (TextItem textItem1 in this.textItems) {
				if (pos < textItem1.startPos) {
					break;
				}
				textItem = textItem1;
			}

			if (strict && textItem != null) {
				return pos >= textItem.startPos && pos < textItem.endPos ? textItem: null;
			}

			return textItem;
		}
		#endregion

	
		private string GenerateRtfHeader() {
			Encoding encoding = Encoding.Default;
			System.Globalization.CultureInfo currentCulture = System.Globalization.CultureInfo.CurrentCulture;
			StringBuilder header = new StringBuilder();
			// Uses the code page of Encoding.Default and the current culture's LCID; the paragraph
			// group opened here is closed by the trailer's \par}}.
			header.Append(@"{\rtf1\ansi\ansicpg" + encoding.WindowsCodePage.ToString() + @"\deff0\deflang" + currentCulture.LCID.ToString());
			header.Append(@"\viewkind4{\pard");
			if (this.fontHalfSize != 0) {
				header.Append(@"\fs" + this.fontHalfSize.ToString());
			}
			return header.ToString();
		}
		private string GenerateRtfTrailer() {
			StringBuilder f = new StringBuilder();
			f.Append("\\par}}");
			return f.ToString();
		}

		/// <summary>
		/// Assigns the RTF to the hidden box and takes its unconstrained preferred width.
		/// </summary>
		private int GetRtfTextWidth(string text) {
			this.richTextBox2.Rtf = text;
			Size preferredSize = this.richTextBox2.GetPreferredSize(System.Drawing.Size.Empty);
			return preferredSize.Width;
		}

		/// <summary>
		/// Draws the image into an EMF bound to the control's device context, converts it to WMF
		/// bytes and writes them as hex with size keywords. The result is an empty string if no
		/// handle is obtained or the converted byte count differs.
		/// </summary>
		private string GetRtfImage(Image image, Control control, int goalHeight) {
			StringBuilder output = new StringBuilder();
			MemoryStream stream = null;
			System.Drawing.Imaging.Metafile metafile = null;
			try {
				IntPtr ptr2 = IntPtr.Zero;
				float dpiX = 0;
				float dpiY = 0;
				output = new StringBuilder();
				stream = new MemoryStream();
				using (Graphics graphics = control.CreateGraphics()) {
					IntPtr hdc = graphics.GetHdc();
					try {
						metafile = new System.Drawing.Imaging.Metafile(stream, hdc);
					}
					finally {
						graphics.ReleaseHdc(hdc);
					}
				}
				int width = 0;
				int height = 0;
				using (Graphics graphics2 = Graphics.FromImage(metafile)) {
					// Keeps the aspect ratio with integer division: a 32x16 image at goal 12 gives
					// width 24.
					width = ((image.Width * goalHeight) / image.Height);
					height = goalHeight;
					graphics2.Clip = new Region(new Rectangle(0, 0, width, height));
					graphics2.DrawImage(image, 0, 0, width, height);
					dpiX = graphics2.DpiX;
					dpiY = graphics2.DpiY;
				}
				ptr2 = metafile.GetHenhmetafile();
				if (ptr2 != IntPtr.Zero) {
					// The first call passes a null buffer to learn the required size; the second
					// fills the buffer.
					uint size = Native.GdipEmfToWmfBits(ptr2, 0, null, 8, Native.EmfToWmfBitsFlags.EmfToWmfBitsFlagsDefault);
					byte[] buffer = new byte[size];
					if (Native.GdipEmfToWmfBits(ptr2, size, buffer, 8, Native.EmfToWmfBitsFlags.EmfToWmfBitsFlagsDefault) == size) {
						// picw and pich are in hundredths of a millimetre (2540 per inch) and the
						// goals are in twips (1440 per inch); 12 px at 96 dpi gives 318 and 180.
						int picw = (int)Math.Round((width / dpiX) * 2540f);
						int pich = (int)Math.Round((height / dpiY) * 2540f);
						int picwgoal = (int)Math.Round((width / dpiX) * 1440f);
						int pichgoal = (int)Math.Round((height / dpiY) * 1440f);
						output.Append("\\picw" + picw.ToString() + "\\pich" + pich.ToString());
						output.Append("\\picwgoal" + picwgoal.ToString() + "\\pichgoal" + pichgoal.ToString());
						output.Append("{");
						for (int i = 0; i < buffer.Length; i++) {
							output.Append(string.Format("{0:X2}", buffer[i]));
						}
						output.Append("}");
					}
				}
			}
			finally {
				// The metafile and stream are released even when conversion fails.
				if (metafile != null) {
					metafile.Dispose();
				}
				if (stream != null) {
					stream.Close();
				}
			}
			return output.ToString();
		}
	}
}
