/*
 * A COM-visible Windows Forms user control that shows a row of file attachments as rich text and
 * turns mouse, keyboard, menu and drag-and-drop actions on them into calls on a host callback. The
 * host must call Init first, which creates the attachment list, wires the event handlers and
 * builds a hidden second rich text box used only to measure line widths. The host then adds
 * attachments and calls UpdateAttachments, which loads icons by extension and regenerates the
 * whole RTF document. Each rebuild records every attachment's character range, and the mouse
 * handlers map a click's character index back to an attachment through those ranges. Selection
 * lives in per-attachment flags plus a running count, not in the text box's own selection, so
 * every visible change goes through a full RTF rebuild.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Globalization;
using System.Drawing;

namespace AttachComControl
{
    /// <summary>
    /// AutoDual exposes the class's public members to COM through a dual class interface, and the
    /// ProgId and Guid attributes give the fixed names under which COM clients create the control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ProgId("Calbetro.Outlook.AttachComControl")]
    [Guid("EB895381-B2C0-44A3-B45B-DC99D7F43008")]
    public class AttachComControl : UserControl, IAttachmentControl
    {
        /// <summary>
        /// One displayed attachment: its name, host id, optional RTF icon fragment, selection flag
        /// and the character range it last occupied in the main text box. Its text is always the
        /// header, the name and the trailer, so for the name "a.txt" the rendered content is one
        /// plus five plus six characters, twelve in all, which SetPlace returns to the layout pass.
        /// </summary>
        private class Attachment
        {
            /// <summary>
            /// Bracket text drawn around each name; their lengths enter size, so changing them
            /// shifts every computed position.
            /// </summary>
            private static string header = "<";
            private static string trailer = ">     ";
            private string name = "";
            private string id = "";
            /// <summary>
            /// Start and end character offsets set by SetPlace during each RTF rebuild; hit-testing
            /// reads them, so they describe only the last rendered layout.
            /// </summary>
            private int startPos;
            private int endPos;
            private int size;
            /// <summary>
            /// Holds an RTF fragment, not an image, which the rebuild inserts verbatim before the
            /// body when it is not null.
            /// </summary>
            private string icon;
            private bool selected;
            public Attachment(string name, string id)
            {
                this.name = name;
                size = header.Length + this.name.Length + trailer.Length;
                this.id = id;
            }
            /// <summary>
            /// Builds the RTF for the bracketed name using the color table from GenerateRtfHeader,
            /// where 1 is the text color, 2 the selection color and 3 the deleted color. A selected
            /// attachment gets color 1 on highlight 2, a live one is underlined, and one that is
            /// not live is drawn in color 3; each style is reset after the name so it does not
            /// carry into the next attachment.
            /// </summary>
            public string RtfBody(int fontUp)
            {
                StringBuilder text = new StringBuilder();
                text.Append(header);
                if (IsSelected()) 
                    text.Append(@"\cf1\highlight2");
                if (IsAlive())
                    text.Append(@"\ul");
                else
                    text.Append(@"\cf3\highlight0");
                text.Append(@"{\uc1");
                if (fontUp > 0) 
                    text.Append(String.Format(@"\up{0}", fontUp.ToString()));
                foreach (char Letter in name)
                    text.Append(String.Format(@"\u{0:0000}?", (uint)Letter));
                if (fontUp > 0)
                    text.Append(@"\up0");
                text.Append("}");
                if (IsAlive())
                    text.Append(@"\ulnone");
                else
                    text.Append(@"\cf0\highlight0");
                if ( IsSelected() )
                    text.Append(@"\cf0\highlight0");
                text.Append(trailer);
                return text.ToString();
            }
            /// <summary>
            /// Returns the lower-cased text from the last dot on, so "Report.PDF" gives ".pdf"; a
            /// name with no dot, or whose last dot is its first character such as ".cfg", gives
            /// null and gets no icon.
            /// </summary>
            public String GetFileExtension()
            {
                int pos = name.LastIndexOf(".");
                if (pos <= 0)
                    return null;
                return name.Substring(pos).ToLower();
            }
            public String RtfIcon()
            {
                return icon;
            }
            public bool HasIcon()
            {
                return (icon != null);
            }
            public String Icon
            {
                get { return icon; }
                set { icon = value; }
            }
            public String Id
            {
                get { return id; }
            }
            /// <summary>
            /// Marks the attachment selected if it is live and returns how much the selected count
            /// grew: 1 only when it was unselected and now is selected, 0 when it was already
            /// selected or is not live. Callers add the result to numAttachmentSelected.
            /// </summary>
            public int  Select()
            {
                bool _selected = selected;
                if (IsAlive())
                    selected = true;
                if (_selected == true || selected != true)
                    return 0;
                return 1;
            }
            /// <summary>
            /// Toggles selection of a live attachment and returns the change in the selected count:
            /// +1 when it became selected, -1 when it was cleared, 0 when nothing changed.
            /// </summary>
            public int SwapSelection()
            {
                bool _selected = selected;
                if (IsAlive())
                    selected = !selected;
                if (_selected == true)
                {
                    if (selected != true)
                        return -1;
                    return 0;
                }
                else
                {
                    if (selected != true)
                        return 0;
                    return 1;
                }
            }
            public void Deselect()
            {
                selected = false;
            }
            public bool IsSelected()
            {
                return (selected == true);
            }
            public void Kill()
            {
                id = null;
            }
            /// <summary>
            /// Live attachments are underlined and can be selected; one constructed with an empty
            /// id is drawn in the deleted color, and Select and SwapSelection leave it unselected.
            /// </summary>
            public bool IsAlive()
            {
                return (id != "");
            }
            /// <summary>
            /// True when the character index lies before this attachment's start; the lookups walk
            /// the list in layout order and stop at the first attachment for which this holds.
            /// </summary>
            public bool CheckPlace(int position)
            {
                if ( position < startPos )
                    return true;
                return false;
            }
            /// <summary>
            /// Half-open test against the range from startPos up to but not including endPos, as
            /// recorded by SetPlace.
            /// </summary>
            public bool CheckPlaceStrict(int position)
            {
                if (position >= startPos && position < endPos)
                    return true;
                return false;
            }
            /// <summary>
            /// Records the start offset and an end offset name.Length further on, and returns the
            /// full rendered length so the caller can advance its running position; SetPlace(2) for
            /// "a.txt" gives the range 2 to 7 and returns 12.
            /// </summary>
            public int SetPlace(int position)
            {
                startPos = position;
                endPos = position + name.Length;
                return size;
            }
            /// <summary>
            /// Plain-text form of the same bracketed name that RtfBody renders, without formatting
            /// or icon.
            /// </summary>
            public String GetContent()
            {
                StringBuilder content = new StringBuilder();
                content.Append(header);
                content.Append(name);
                content.Append(trailer);
                return content.ToString();
            }
        }
        /// <summary>
        /// Menu item codes passed to the host's OnQueryMenuTitle in Init so it can supply
        /// replacement captions; the explicit numbers are the values COM callers receive.
        /// </summary>
        public enum AttachmentMenuItem
        {
            ItemOpen = 0,
            ItemSaveAs = 1,
            ItemRemove = 2,
            ItemPaste = 3,
            ItemCut = 4,
            ItemCopy = 5,
            ItemSelectAll = 6,
        }

        /// <summary>
        /// Display box holding the generated RTF; all mouse, key, focus and selection handlers are
        /// attached to it.
        /// </summary>
        private RichTextBox50 richTextBox1;
        /// <summary>
        /// Hidden single-line box used only by GetRtfTextWidth to measure one line of RTF; Init
        /// creates it but does not add it to the control's Controls collection.
        /// </summary>
        private RichTextBox50 richTextBox2;
        private System.ComponentModel.IContainer component;
        private IconLoader iconLoader;
        private List<AttachComControl.Attachment> attachments;
        /// <summary>
        /// Host interface receiving user actions; while it is null, every menu action except Select
        /// All, the '.' key and file dragging do nothing.
        /// </summary>
        private IAttachmentControlCallBack callback;
        private bool isReadOnly;
        /// <summary>
        /// Anchor of a click or range selection, snapped to the position of the character under the
        /// mouse; currentMousePoint holds the snapped position of the latest move.
        /// </summary>
        private Point leftButtonMousePoint;
        private Point currentMousePoint;
        /// <summary>
        /// Count of selected attachments, kept in step with the results of Select, SwapSelection
        /// and Deselect; GetSelectedAttachments sizes its array from it, so any path that changes
        /// selection flags must update it too.
        /// </summary>
        private int numAttachmentSelected;
        /// <summary>
        /// Tracks whether the hand cursor is showing so ChangeMouseCursor only assigns Cursor when
        /// the state changes.
        /// </summary>
        private bool isCursOverLink;
        /// <summary>
        /// isInDragMode is set once a file drag-and-drop of the selection has started, isInMoveMode
        /// while a range selection is being extended by moving the mouse; OnMouseUp clears both.
        /// </summary>
        private bool isInDragMode;
        private bool isInMoveMode;
        private Color selectionColor;
        private Color textColor;
        private Color deletedColor;
        /// <summary>
        /// Set at the end of Init and cleared by Delete; OnResize rebuilds the RTF only while it is
        /// true.
        /// </summary>
        private bool controlReady;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuView;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuRemove;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuSaveAs;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuPaste;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuCut;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuCopy;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuSelectAll;

        /// <summary>
        /// Attachment index range chosen by the last SelectAttachments call, which reselects and
        /// reports a change only when the new range differs from it.
        /// </summary>
        private int firstSelected = -1;
        private int lastSelected = -1;
        /// <summary>
        /// Number of lines the last rebuild produced; more than one gives the text box the full
        /// control height, otherwise half of it.
        /// </summary>
        private int linesNumber = 1;
        /// <summary>
        /// Icon size handed to the icon loader and the target height from which the raise passed to
        /// RtfBody is computed.
        /// </summary>
        private int defIconHeight = 16;

        public AttachComControl()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Disposes both container fields when disposing, then the base control; the components
        /// container created in InitializeComponent owns the context menu.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (component != null))
            {
                component.Dispose();
            }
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
            this.components = new System.ComponentModel.Container();
            this.richTextBox1 = new RichTextBox50();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuView = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuRemove = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuPaste = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuCut = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuCopy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuSelectAll = new System.Windows.Forms.ToolStripMenuItem();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            this.richTextBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.richTextBox1.Location = new System.Drawing.Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ScrollPosition = new System.Drawing.Point(0, 0);
            this.richTextBox1.Size = new System.Drawing.Size(100, 96);
            this.richTextBox1.TabIndex = 1;
            this.richTextBox1.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuView,
            this.toolStripMenuSaveAs,
            this.toolStripMenuRemove,
            this.toolStripSeparator1,
            this.toolStripMenuPaste,
            this.toolStripMenuCut,
            this.toolStripMenuCopy,
            this.toolStripSeparator2,
            this.toolStripMenuSelectAll});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 192);
            // 
            // toolStripMenuView
            // 
            this.toolStripMenuView.Image = global::AttachComControl.Resource1.Outlook_open;
            this.toolStripMenuView.Name = "toolStripMenuView";
            this.toolStripMenuView.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuView.Text = "Open";
            this.toolStripMenuView.Click += new System.EventHandler(this.OnClickMenuView);
            // 
            // toolStripMenuSaveAs
            // 
            this.toolStripMenuSaveAs.Image = global::AttachComControl.Resource1.Outlook_save;
            this.toolStripMenuSaveAs.Name = "toolStripMenuSaveAs";
            this.toolStripMenuSaveAs.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuSaveAs.Text = "Save As";
            this.toolStripMenuSaveAs.Click += new System.EventHandler(this.OnClickMenuSaveAs);
            // 
            // toolStripMenuRemove
            // 
            this.toolStripMenuRemove.Image = global::AttachComControl.Resource1.Outlook_delete;
            this.toolStripMenuRemove.Name = "toolStripMenuRemove";
            this.toolStripMenuRemove.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuRemove.Text = "Remove";
            this.toolStripMenuRemove.Click += new System.EventHandler(this.OnClickMenuRemove);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuPaste
            // 
            this.toolStripMenuPaste.Image = global::AttachComControl.Resource1.Outlook_paste;
            this.toolStripMenuPaste.Name = "toolStripMenuPaste";
            this.toolStripMenuPaste.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuPaste.Text = "Paste";
            this.toolStripMenuPaste.Click += new System.EventHandler(this.OnClickMenuPaste);
            // 
            // toolStripMenuCut
            // 
            this.toolStripMenuCut.Image = global::AttachComControl.Resource1.Outlook_cut;
            this.toolStripMenuCut.Name = "toolStripMenuCut";
            this.toolStripMenuCut.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuCut.Text = "Cut";
            this.toolStripMenuCut.Click += new System.EventHandler(this.OnClickMenuCut);
            // 
            // toolStripMenuCopy
            // 
            this.toolStripMenuCopy.Image = global::AttachComControl.Resource1.Outlook_copy;
            this.toolStripMenuCopy.Name = "toolStripMenuCopy";
            this.toolStripMenuCopy.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuCopy.Text = "Copy";
            this.toolStripMenuCopy.Click += new System.EventHandler(this.OnClickMenuCopy);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(149, 6);
            // 
            // toolStripMenuSelectAll
            // 
            this.toolStripMenuSelectAll.Image = global::AttachComControl.Resource1.Outlook_selectall;
            this.toolStripMenuSelectAll.Name = "toolStripMenuSelectAll";
            this.toolStripMenuSelectAll.Size = new System.Drawing.Size(152, 22);
            this.toolStripMenuSelectAll.Text = "Select All";
            this.toolStripMenuSelectAll.Click += new System.EventHandler(this.OnClickMenuSelectAll);
            // 
            // AttachComControl
            // 
            this.Controls.Add(this.richTextBox1);
            this.Name = "AttachComControl";
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        #region COM registration
        
        /// <summary>
        /// Run by COM registration tools when the assembly is registered; it delegates to the
        /// registration helper with false and the operating system's bitness.
        /// </summary>
        [ComRegisterFunction]
        public static void RegisterClass(string key)
        {
            ComRegistration.Registration.Register(false, Environment.Is64BitOperatingSystem);
        }
        /// <summary>
        /// Counterpart of RegisterClass, run when the assembly is unregistered, with the same
        /// arguments to the helper.
        /// </summary>
        [ComUnregisterFunction]
        public static void UnregisterClass(string key)
        {
            ComRegistration.Registration.Unregister(false, Environment.Is64BitOperatingSystem);
        }

        #endregion

        #region Public functions of IAttachmentControl interface
        
        /// <summary>
        /// Must run before any other interface method, since it creates the attachment list and
        /// icon loader they use. The default profile takes the host's OLE color, so 0x00FFFFFF
        /// gives white; the white server profile and any unrecognized profile use the system window
        /// color.
        /// </summary>
        public void Init(IAttachmentControlCallBack callback, int profile, int suggestedColor)
        {
            Color controlColor = Color.FromKnownColor(KnownColor.Window);
            String menuItemCaption;

            switch (profile)
            {
                case (int)AttachmentControlProfile.AttachmentControlProfileDefault:  
                    controlColor = ColorTranslator.FromOle(suggestedColor);
                    break;

                case (int)AttachmentControlProfile.AttachmentControlProfileSrvWhite:
                    controlColor = Color.FromKnownColor(KnownColor.Window);
                    break;
            }
            
            // These three colors fill the RTF color table in the order text, selection, deleted,
            // which RtfBody addresses as indices 1, 2 and 3.
            selectionColor =  Color.FromArgb(136, 195, 255);
            textColor = richTextBox1.ForeColor;
            deletedColor = Color.FromArgb(255, 0, 0);

            firstSelected = -1;
            lastSelected = -1;
            
            // The display box stays read-only; RebuildRtfScheme lifts that only while it loads new
            // RTF.
            richTextBox1.DetectUrls = false;
            richTextBox1.ReadOnly = true;
            richTextBox1.WordWrap = true;
            richTextBox1.Multiline = true;
            richTextBox1.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            richTextBox1.AutoWordSelection = true;
            
            richTextBox1.BackColor = controlColor;
            BackColor = controlColor;
            richTextBox1.Width = Width;
            richTextBox1.Height = Height;
            richTextBox1.ContextMenuStrip = contextMenuStrip1;

            iconLoader = new IconLoader();

            // Handlers are attached here rather than in the constructor, so a control that was
            // never initialized reacts to no input; Delete detaches the mouse, keyboard, focus and
            // selection handlers again.
            richTextBox1.MouseUp += new MouseEventHandler(OnMouseUp);
            richTextBox1.MouseDown += new MouseEventHandler(OnMouseDown);
            richTextBox1.MouseMove += new MouseEventHandler(OnMouseMove);
            richTextBox1.MouseDoubleClick += new MouseEventHandler(OnMouseDoubleClick);
            richTextBox1.SelectionChanged += new EventHandler(OnSelectionChanged);
            richTextBox1.LostFocus += new EventHandler(OnLostFocus);
            MouseClick += new MouseEventHandler(OnContainerMouseClick);
            richTextBox1.KeyPress += new KeyPressEventHandler(OnKeyPress);

            attachments = new List<AttachComControl.Attachment>();
            
            DragEnter += new DragEventHandler(OnDragEnter);
            DragDrop += new DragEventHandler(OnDragDrop);
            DragLeave += new EventHandler(OnDragLeave);
            
            // Dropping is allowed only when the control is editable; ReadOnly and OnDragLeave keep
            // this in step.
            AllowDrop = !isReadOnly;

            this.callback = callback;

            // For each menu item the host may return a caption; null or empty keeps the default
            // text set in InitializeComponent.
            if (this.callback != null)
            {
                menuItemCaption = null;
                this.callback.OnQueryMenuTitle(AttachComControl.AttachmentMenuItem.ItemOpen, out menuItemCaption);
                if (!String.IsNullOrEmpty(menuItemCaption))
                {
                    toolStripMenuView.Text = menuItemCaption;
                }
                this.callback.OnQueryMenuTitle(AttachComControl.AttachmentMenuItem.ItemSaveAs, out menuItemCaption);
                if (!String.IsNullOrEmpty(menuItemCaption))
                {
                    toolStripMenuSaveAs.Text = menuItemCaption;
                }
                this.callback.OnQueryMenuTitle(AttachComControl.AttachmentMenuItem.ItemRemove, out menuItemCaption);
                if (!String.IsNullOrEmpty(menuItemCaption))
                {
                    toolStripMenuRemove.Text = menuItemCaption;
                }
                this.callback.OnQueryMenuTitle(AttachComControl.AttachmentMenuItem.ItemPaste, out menuItemCaption);
                if (!String.IsNullOrEmpty(menuItemCaption))
                {
                    toolStripMenuPaste.Text = menuItemCaption;
                }
                this.callback.OnQueryMenuTitle(AttachComControl.AttachmentMenuItem.ItemCut, out menuItemCaption);
                if (!String.IsNullOrEmpty(menuItemCaption))
                {
                    toolStripMenuCut.Text = menuItemCaption;
                }
                this.callback.OnQueryMenuTitle(AttachComControl.AttachmentMenuItem.ItemCopy, out menuItemCaption);
                if (!String.IsNullOrEmpty(menuItemCaption))
                {
                    toolStripMenuCopy.Text = menuItemCaption;
                }
                this.callback.OnQueryMenuTitle(AttachComControl.AttachmentMenuItem.ItemSelectAll, out menuItemCaption);
                if (!String.IsNullOrEmpty(menuItemCaption))
                {
                    toolStripMenuSelectAll.Text = menuItemCaption;
                }

            }

            // The measuring box copies the display font so measured widths match the display, and
            // Multiline false keeps the measured RTF on one line so its preferred width is the
            // full line width.
            richTextBox2 = new RichTextBox50();
            richTextBox2.Location = new System.Drawing.Point(0, 0);
            richTextBox2.Name = "richTextBox2";
            richTextBox2.Size = new System.Drawing.Size(10, 10);
            richTextBox2.Text = "";
            richTextBox2.Font = richTextBox1.Font;

            richTextBox2.DetectUrls = false;
            richTextBox2.WordWrap = true;
            richTextBox2.Multiline = false;
            richTextBox2.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            richTextBox2.AutoWordSelection = true;

            controlReady = true;
        }

        /// <summary>
        /// Tears down what Init set up: handlers, the attachment list, the icon loader and the
        /// callback. Afterwards the list is null, so AddAttachment and the other list-based methods
        /// cannot be used until Init runs again.
        /// </summary>
        public void Delete()
        {
            controlReady = false;

            DragEnter -= new DragEventHandler(OnDragEnter);
            DragDrop -= new DragEventHandler(OnDragDrop);

            richTextBox1.MouseUp -= new MouseEventHandler(OnMouseUp);
            richTextBox1.MouseDown -= new MouseEventHandler(OnMouseDown);
            richTextBox1.MouseMove -= new MouseEventHandler(OnMouseMove);
            richTextBox1.MouseDoubleClick -= new MouseEventHandler(OnMouseDoubleClick);
            richTextBox1.SelectionChanged -= new EventHandler(OnSelectionChanged);
            richTextBox1.LostFocus -= new EventHandler(OnLostFocus);
            MouseClick -= new MouseEventHandler(OnContainerMouseClick);
            richTextBox1.KeyPress -= new KeyPressEventHandler(OnKeyPress);

            if (attachments != null)
            {
                attachments.Clear();
                attachments = null;
            }
            if (iconLoader != null)
            {
                iconLoader.Delete();
                iconLoader = null;
            }
            callback = null;
        }
        
        public void ReadOnly(bool readOnly)
        {
            isReadOnly = readOnly;
            AllowDrop = !isReadOnly;
        }
        /// <summary>
        /// Only appends to the list; nothing is shown until UpdateAttachments rebuilds. Duplicate
        /// names or ids are kept as separate entries.
        /// </summary>
        public void AddAttachment(String name, String id)
        {
            AttachComControl.Attachment attachment = new AttachComControl.Attachment(name, id);
            attachments.Add(attachment);
        }
        /// <summary>
        /// Icons are assigned before the rebuild because the rebuild reads each attachment's icon
        /// fragment and counts two characters for it in the layout.
        /// </summary>
        public void UpdateAttachments()
        {
            RebuildFileTypeAndIcon();
            RebuildRtfScheme();
        }
        /// <summary>
        /// Clears the list and the count but does not redraw; the old RTF stays visible until the
        /// next rebuild.
        /// </summary>
        public void ResetAttachments()
        {
            attachments.Clear();
            numAttachmentSelected = 0;
        }
        #endregion

        #region Form event handlers

        /// <summary>
        /// The text box width follows the control, and once Init has run a rebuild re-wraps the
        /// attachments into lines for the new width.
        /// </summary>
        protected override void OnResize(System.EventArgs e)
        {
            base.OnResize(e);
            richTextBox1.Width = Width;
            if (controlReady == true)
            {
                RebuildRtfScheme();
            }
        }
        /// <summary>
        /// Any text selection the user makes is collapsed at once, so the box never shows a native
        /// highlight and attachment selection is drawn through the RTF instead. RebuildRtfScheme
        /// detaches this handler while it reloads the text.
        /// </summary>
        private void OnSelectionChanged(Object sender, EventArgs e)
        {
            richTextBox1.SelectionLength = 0;
        }
        /// <summary>
        /// Leaving focus clears every attachment's selection and redraws.
        /// </summary>
        private void OnLostFocus(Object sender, EventArgs e)
        {
            DeselectAllAttachments();
            RebuildRtfScheme();
        }
        /// <summary>
        /// View, Save As, Remove, Copy and Cut all hand the ids of the selected attachments to the
        /// host and do nothing when none are selected or no callback is set.
        /// </summary>
        private void OnClickMenuView(Object sender, EventArgs e)
        {
            ViewSelectedAttachments();
        }
        private void OnClickMenuSaveAs(Object sender, EventArgs e)
        {
            if (callback != null)
            {
                String[] ids = GetSelectedAttachments();
                if (ids != null)
                    callback.OnSaveAsAttachments(ids);
            }
        }
        private void OnClickMenuRemove(Object sender, EventArgs e)
        {
            if (callback != null)
            {
                String[] ids = GetSelectedAttachments();
                if (ids != null)
                    callback.OnRemoveAttachments(ids);
            }
        }
        private void OnClickMenuPaste(Object sender, EventArgs e)
        {
            InsertSelectedAttachments(Clipboard.GetDataObject());
        }
        private void OnClickMenuCut(Object sender, EventArgs e)
        {
            CopySelectedAttachments(true);
        }
        private void OnClickMenuCopy(Object sender, EventArgs e)
        {
            CopySelectedAttachments();
        }
        private void OnClickMenuSelectAll(Object sender, EventArgs e)
        {
            SelectAllAttachments();
            RebuildRtfScheme();
        }

        /// <summary>
        /// With enable true, each item follows the current selection and read-only state: Save As
        /// needs exactly one selected attachment, Remove and Cut also need an editable control, and
        /// Paste needs an editable control and clipboard content the data object helper accepts.
        /// With enable false, every item except Select All is disabled.
        /// </summary>
        private void CheckMenuItems(bool enable)
        {
            if (enable == true)
            {
                toolStripMenuView.Enabled = IsAtLeastOneAttachmentSelected();
                toolStripMenuRemove.Enabled = isReadOnly == false && IsAtLeastOneAttachmentSelected();
                toolStripMenuSaveAs.Enabled = IsAtLeastOneAttachmentSelected() == true && IsMoreThanOneAttachmentsSelected() == false;
                toolStripMenuPaste.Enabled = isReadOnly == false && SystemDataObject.IsClibboardAvailabe();
                toolStripMenuCopy.Enabled = IsAtLeastOneAttachmentSelected();
                toolStripMenuCut.Enabled = isReadOnly == false && IsAtLeastOneAttachmentSelected();
            }
            else
            {
                toolStripMenuView.Enabled = enable;
                toolStripMenuRemove.Enabled = enable;
                toolStripMenuSaveAs.Enabled = enable;
                toolStripMenuPaste.Enabled = enable;
                toolStripMenuCopy.Enabled = enable;
                toolStripMenuCut.Enabled = enable;
            }
        }

        /// <summary>
        /// Pressing '.' asks the host to remove the selected attachments, but only when something
        /// is selected, a callback exists and the control is editable.
        /// </summary>
        internal void OnKeyPress(Object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == '.')
            {
                if (numAttachmentSelected == 0 || callback == null || isReadOnly)
                    return;
                String[] ids = GetSelectedAttachments();
                if (ids != null)
                    callback.OnRemoveAttachments(ids);
            }
        }

        /// <summary>
        /// A click on the container outside the text box clears the selection.
        /// </summary>
        private void OnContainerMouseClick(Object sender, MouseEventArgs e)
        {
            DeselectAllAttachments();
            RebuildRtfScheme();
        }

        /// <summary>
        /// Completes a plain left click: OnMouseDown leaves a multi-selection alone when the press
        /// lands on an already-selected attachment, so if no range move followed, the release
        /// narrows the selection to the clicked attachment, or clears it when released past the end
        /// of the text. Ctrl and Shift releases are skipped because OnMouseDown already applied
        /// them.
        /// </summary>
        private void OnMouseUp(Object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
                if ( ((Control.ModifierKeys & Keys.Control) != Keys.Control) && ((Control.ModifierKeys & Keys.Shift) != Keys.Shift) )
                    if ( isInMoveMode == false )
                        if (numAttachmentSelected != 0)
                        {
                            bool refreshPaint = true;
                            if (SetLeftButtonMousePosition(e.Location))
                            {
                                Attachment attachment = GetAttachment(richTextBox1.GetCharIndexFromPosition(leftButtonMousePoint), true);                     
                                refreshPaint = SelectAttachment(attachment);
                            }
                            else
                            {
                                DeselectAllAttachments();
                            }
                            if (refreshPaint == true)
                                RebuildRtfScheme();
                        }

            // Both mode flags end with the button release, whichever branch ran.
            isInMoveMode = false;
            isInDragMode = false;
        }
        
        /// <summary>
        /// Shift+left selects the range between the stored anchor and the clicked character without
        /// moving the anchor. A plain or Ctrl left click moves the anchor: empty space past the
        /// text clears the selection, Ctrl toggles the clicked attachment, and a click on an
        /// unselected attachment selects it alone. A click on an already-selected attachment keeps
        /// the current selection so it can be dragged. A right click selects the attachment under
        /// the mouse if it is not already selected.
        /// </summary>
        private void OnMouseDown(Object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                if ((Control.ModifierKeys & Keys.Shift) == Keys.Shift)
                {
                    if (SetCurrentMousePosition(e.Location))
                    {
                        richTextBox1.SelectionLength = 0;
                        if (SelectAttachments(richTextBox1.GetCharIndexFromPosition(leftButtonMousePoint), richTextBox1.GetCharIndexFromPosition(currentMousePoint)))
                        {
                            RebuildRtfScheme();
                        }
                    }
                }
                else
                {
                    bool refreshPaint = true;
                    if (SetLeftButtonMousePosition(e.Location))
                    {
                        Attachment attachment = GetAttachment(richTextBox1.GetCharIndexFromPosition(leftButtonMousePoint), true);
                        if (attachment == null)
                        {
                            DeselectAllAttachments();
                        }
                        else if ((Control.ModifierKeys & Keys.Control) == Keys.Control)
                        {
                            refreshPaint = SelectAttachment(attachment, true);
                        }
                        else if (numAttachmentSelected == 0 || attachment.IsSelected() == false)
                        {
                            refreshPaint = SelectAttachment(attachment);
                        }
                        else
                        {
                            refreshPaint = false;
                        }
                    }
                    else
                    {
                        DeselectAllAttachments();
                    }
                    if (refreshPaint == true)
                        RebuildRtfScheme();
                }
            }
            if ((e.Button & MouseButtons.Right) == MouseButtons.Right)
            {
                bool refreshPaint = true;
                if (SetLeftButtonMousePosition(e.Location))
                {
                    AttachComControl.Attachment attachment = GetAttachment(richTextBox1.GetCharIndexFromPosition(leftButtonMousePoint), true);
                    if (attachment != null)
                    {
                        if (attachment.IsSelected() == false)
                        {
                            refreshPaint = SelectAttachment(attachment);
                        }
                        else
                        {
                            refreshPaint = false;
                        }
                    }
                }
                else
                {
                    DeselectAllAttachments();
                }
                if (refreshPaint == true)
                    RebuildRtfScheme();

                // Menu items are enabled only when the right click is over the text, by the same
                // column test the mouse-position helpers use.
                CheckMenuItems(CheckCurrentMousePosition(e.Location));
            }
        }

        private void OnMouseDoubleClick(Object sender, MouseEventArgs e)
        {
            if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
            {
                if (SetLeftButtonMousePosition(e.Location))
                {
                    ViewSelectedAttachments();
                }
            }
        }

        /// <summary>
        /// Updates the cursor on every move and, while the left button is held, handles three
        /// cases: extending a range selection already in progress, starting a file drag when
        /// attachments are selected, or starting a range selection from the anchor when none are.
        /// </summary>
        private void OnMouseMove(Object sender, MouseEventArgs e)
        {
            if (SetCurrentMousePosition(e.Location))
            {
                ChangeMouseCursor(GetAttachment(richTextBox1.GetCharIndexFromPosition(currentMousePoint), true));

                if ((e.Button & MouseButtons.Left) == MouseButtons.Left && isInDragMode == false)
                {
                    if (isInMoveMode == true)
                    {
                        richTextBox1.SelectionLength = 0;
                        if (SelectAttachments(richTextBox1.GetCharIndexFromPosition(leftButtonMousePoint), richTextBox1.GetCharIndexFromPosition(currentMousePoint)))
                        {
                            RebuildRtfScheme();
                        }
                    }
                    else
                    {
                        String[] ids = GetSelectedAttachments();

                        if (ids != null && callback != null)
                        {
                            String[] paths;
                            // The host turns attachment ids into file paths before the drag; the
                            // data object carries them as a file-drop list and offers only a copy.
                            callback.OnBeforeAccessFiles(ids, out paths);
                            DataObject dataObject = new DataObject(DataFormats.FileDrop, paths);
                            // DoDragDrop runs its own loop until the drop ends; isInDragMode then
                            // stops a second drag from starting before the button is released.
                            DoDragDrop(dataObject, DragDropEffects.Copy);

                            isInDragMode = true;
                        }
                        else
                        {
                            richTextBox1.SelectionLength = 0;
                            if (SelectAttachments(richTextBox1.GetCharIndexFromPosition(leftButtonMousePoint), richTextBox1.GetCharIndexFromPosition(currentMousePoint)))
                            {
                                RebuildRtfScheme();
                                // Move mode starts only after a move that changed the selected
                                // range.
                                isInMoveMode = true;
                            }
                        }
                    }
                }
            }
            else
            {
                ChangeMouseCursor(null);
            }

        }

        /// <summary>
        /// Accepted data gets the All effect; while any attachment is selected, AllowDrop is
        /// switched off, and OnDragLeave restores it from the read-only state.
        /// </summary>
        private void OnDragEnter(Object sender, DragEventArgs e)
        {
            if (SystemDataObject.IsDataAvailabe(e.Data) == true)
            {
                e.Effect = DragDropEffects.All;
                if (IsAtLeastOneAttachmentSelected() == true)
                    AllowDrop = false;
            }
        }

        private void OnDragDrop(Object sender, DragEventArgs e)
        {
            InsertSelectedAttachments(e.Data);
        }
        private void OnDragLeave(Object sender, EventArgs e)
        {
            AllowDrop = !isReadOnly;
        }
        private void ViewSelectedAttachments()
        {
            if (callback != null)
            {
                String[] ids = GetSelectedAttachments();
                if (ids != null)
                    callback.OnViewAttachments(ids);
            }
        }
        private void CopySelectedAttachments(bool cut = false)
        {
            if (callback != null)
            {
                String[] ids = GetSelectedAttachments();
                if (ids != null)
                    callback.OnCopyAttachments(ids, cut);
            }
        }
        /// <summary>
        /// The data object helper's result is passed to the host for insertion only when it is not
        /// null.
        /// </summary>
        private void InsertSelectedAttachments(IDataObject dataObject)
        {
            if (callback != null)
            {
                String[] ids = SystemDataObject.AccessFiles(dataObject);
                if (ids != null)
                    callback.OnInsertAttachments(ids);
            }
        }
        /// <summary>
        /// Selects every attachment whose index lies between the attachments found at the two
        /// positions, in either order. With attachments starting at 2, 15 and 28, positions 30 and
        /// 16 map to indices 2 and 1, which are swapped to select 1 through 2. A position before
        /// the first attachment maps to -1 and becomes index 0; when both are before it, the range
        /// becomes 0 to the last index.
        /// </summary>
        private bool SelectAttachments(int pos1, int pos2)
        {
            bool change = false;

            if (attachments.Count != 0)
            {
                int attach1 = GetAttachmentIndex(pos1);
                int attach2 = GetAttachmentIndex(pos2);
                if (attach1 > attach2)
                {
                    int tmp = attach1;
                    attach1 = attach2;
                    attach2 = tmp;
                }
                if (attach1 == -1)
                    attach1 = 0;
                if (attach2 == -1)
                    attach2 = attachments.Count - 1;
                if (firstSelected != attach1 || lastSelected != attach2)
                {
                    firstSelected = attach1;
                    lastSelected = attach2;
                    DeselectAllAttachments();
                    change = true;
                    for (int i = attach1; i <= attach2; ++i)
                    {
                        numAttachmentSelected += attachments[i].Select();
                    }
                }
            }
            return (change);
        }
        /// <summary>
        /// Without Ctrl, the attachment becomes the only selection unless it already is the sole
        /// selected one, in which case nothing changes and false is returned. With Ctrl, its
        /// selection is toggled and true is returned only if the count moved. A null attachment
        /// clears everything and always reports a change.
        /// </summary>
        private bool SelectAttachment(AttachComControl.Attachment attachment, bool ctrlPressed = false)
        {
            bool change = false;
            if (attachment != null)
            {
                if (ctrlPressed == false)
                {
                    if ((attachment.IsSelected() && numAttachmentSelected < 2) == false)
                    {
                        DeselectAllAttachments();
                        numAttachmentSelected = attachment.Select();
                        change = true;
                    }
                }
                else
                {
                    int oldNum = numAttachmentSelected;
                    numAttachmentSelected += attachment.SwapSelection();
                    change = !(numAttachmentSelected == oldNum);
                }
            }
            else
            {
                DeselectAllAttachments();
                change = true;
            }
            return change;
        }
        /// <summary>
        /// Selects every live attachment and recounts from scratch instead of summing Select's
        /// results.
        /// </summary>
        private void SelectAllAttachments()
        {
            numAttachmentSelected = 0;
            foreach (Attachment attachment in attachments)
            {
                attachment.Select();
                if (attachment.IsAlive())
                    numAttachmentSelected++;
            }
        }
        private void DeselectAllAttachments()
        {
            foreach (Attachment attachment in attachments)
            {
                attachment.Deselect();
            }
            numAttachmentSelected = 0;
        }
        private bool IsAtLeastOneAttachmentSelected()
        {
            return (numAttachmentSelected != 0);
        }
        private bool IsMoreThanOneAttachmentsSelected()
        {
            return (numAttachmentSelected > 1);
        }
        /// <summary>
        /// Collects ids in list order into an array sized from numAttachmentSelected; returns null
        /// when nothing is selected, which every caller treats as nothing to do.
        /// </summary>
        private String[] GetSelectedAttachments()
        {
            if (numAttachmentSelected != 0)
            {
                String[] ids = new String[numAttachmentSelected];
                int index = 0;
                foreach (Attachment attachment in attachments)
                {
                    if (attachment.IsSelected())
                        ids[index++] = attachment.Id;
                }
                return ids;
            }
            return null;
        }
        /// <summary>
        /// Finds the last attachment whose start is at or before pos by walking until one starts
        /// after it. With strict set, it is returned only when pos lies inside its recorded range,
        /// so trailing spaces and icons give null. With ranges 2 to 7 and 15 to 20, pos 17 gives
        /// the second, and pos 9 gives the first loosely but null strictly.
        /// </summary>
        private Attachment GetAttachment(int pos, bool strict = false)
        {
            Attachment previous = null;
            foreach (Attachment attachment in attachments)
            {
                if (attachment.CheckPlace(pos))
                    break;
                previous = attachment;
            }
            if (strict == true && previous != null)
            {
                if (previous.CheckPlaceStrict(pos))
                    return previous;
                return null;
            }
            return previous;
        }
        /// <summary>
        /// Same walk as GetAttachment but returns an index: -1 when pos is before the first
        /// attachment, otherwise the index of the last one starting at or before pos, which for a
        /// position past all of them is Count - 1.
        /// </summary>
        private int GetAttachmentIndex(int pos)
        {
            int index = -1;
            foreach (Attachment attachment in attachments)
            {
                if (attachment.CheckPlace(pos))
                    return (index);
                index++;
            }
            return (index);
        }
        private void ChangeMouseCursor(Attachment attachment)
        {
            if (attachment != null)
            {
                if (attachment.IsAlive() && isCursOverLink == false)
                {
                    isCursOverLink = true;
                    richTextBox1.Cursor = Cursors.Hand;
                }
            }
            else
            {
                if (isCursOverLink == true)
                {
                    isCursOverLink = false;
                    richTextBox1.Cursor = Cursors.Default;
                }
            }
        }
        /// <summary>
        /// Snaps the point to the position of the nearest character and returns false when that
        /// character shares its X coordinate with the last character of the text. A point beyond
        /// the end of the text snaps to the last character, so false marks the mouse as past the
        /// attachments; only X is compared.
        /// </summary>
        private bool SetCurrentMousePosition(Point pt)
        {
            currentMousePoint = richTextBox1.GetPositionFromCharIndex(richTextBox1.GetCharIndexFromPosition(pt));
            return currentMousePoint.X != richTextBox1.GetPositionFromCharIndex(richTextBox1.Text.Length - 1).X;
        }
        /// <summary>
        /// Same column test without storing the point; used to set the context menu state.
        /// </summary>
        private bool CheckCurrentMousePosition(Point pt)
        {
            Point curMousePoint = richTextBox1.GetPositionFromCharIndex(richTextBox1.GetCharIndexFromPosition(pt));
            return curMousePoint.X != richTextBox1.GetPositionFromCharIndex(richTextBox1.Text.Length - 1).X;
        }
        /// <summary>
        /// Same as SetCurrentMousePosition but stores the snapped point as the selection anchor.
        /// </summary>
        private bool SetLeftButtonMousePosition(Point pt)
        {
            leftButtonMousePoint = richTextBox1.GetPositionFromCharIndex(richTextBox1.GetCharIndexFromPosition(pt));
            return leftButtonMousePoint.X != richTextBox1.GetPositionFromCharIndex(richTextBox1.Text.Length - 1).X;
        }
        /// <summary>
        /// Opens the RTF document and its paragraph group, then writes a color table whose leading
        /// empty entry is index 0, followed by the text, selection and deleted colors at indices 1,
        /// 2 and 3.
        /// </summary>
        private String GenerateRtfHeader()
        {
            StringBuilder rtfHeader = new StringBuilder();

            Encoding encoding = Encoding.Default;
            CultureInfo ci = CultureInfo.CurrentCulture;

            // The culture's ANSI code page: under Mono Encoding.Default is UTF-8, whose code page
            // (1200) turns the plain brackets and spaces into unreadable characters.
            rtfHeader.Append(@"{\rtf1\ansi\ansicpg" + ci.TextInfo.ANSICodePage.ToString() + @"\deff0\deflang" + ci.LCID.ToString());
            rtfHeader.Append(@"\viewkind4");

            rtfHeader.Append(@"{\colortbl ;" + @"\red" + textColor.R.ToString() + @"\green" + textColor.G.ToString() + @"\blue" + textColor.B.ToString() + ";" +
                                 @"\red" + selectionColor.R.ToString() + @"\green" + selectionColor.G.ToString() + @"\blue" + selectionColor.B.ToString() + ";" +
                                 @"\red" + deletedColor.R.ToString() + @"\green" + deletedColor.G.ToString() + @"\blue" + deletedColor.B.ToString() + ";" + @"}");
            
            rtfHeader.Append(@"{\pard");
            return rtfHeader.ToString();
        }
        
        /// <summary>
        /// Closes the paragraph group opened by the header, or by the last line break
        /// RebuildRtfScheme inserted, and then the document group.
        /// </summary>
        private String GenerateRtfTrailer()
        {
            StringBuilder rtfTrailer = new StringBuilder();
            rtfTrailer.Append(@"\par}");
            rtfTrailer.Append("}");
            return rtfTrailer.ToString();
        }
        
        /// <summary>
        /// Loads a complete RTF document into the hidden box and returns its preferred width, so
        /// the argument must include header and trailer.
        /// </summary>
        private int GetRtfTextWidth(String text)
        {
            richTextBox2.Rtf = text;
            return richTextBox2.GetPreferredSize(Size.Empty).Width;
        }
        
        /// <summary>
        /// Regenerates the whole display from the attachment list. scheme collects the full
        /// document while table holds just the current line as a complete document, measured after
        /// each attachment is added; once that line reaches 85 percent of the client width, the
        /// attachment starts a new paragraph. pos tracks the running character offset, and SetPlace
        /// records each attachment's range from it for hit-testing.
        /// </summary>
        private void RebuildRtfScheme()
        {
            StringBuilder scheme = new StringBuilder();
            StringBuilder table = new StringBuilder();

            int pos = 0, i = 0, l = 0;
            String rtfHeader = GenerateRtfHeader();
            String rtfTrailer = GenerateRtfTrailer();
            
            linesNumber = 1;

            scheme.Append(rtfHeader);
            table.Append(rtfHeader);

            using ( Graphics graph = richTextBox1.CreateGraphics() )
            {
                foreach (Attachment attachment in attachments)
                {
                    StringBuilder innerTable = new StringBuilder();
                    // The icon fragment is followed by a space; for an attachment without an icon
                    // this string is built but not appended.
                    String rtfIcon = attachment.RtfIcon() + " ";
                    String rtfBody = attachment.RtfBody(defIconHeight - Convert.ToInt32(Math.Round(richTextBox1.Font.Size)));
                    if (attachment.HasIcon())
                        innerTable.Append(rtfIcon);
                    innerTable.Append(rtfBody);

                    table.Append(innerTable);
                    // l marks where the trailer starts so it can be stripped again if the line
                    // still fits.
                    l = table.Length; table.Append(rtfTrailer);

                    // A client width of 400 gives a limit of round(340.0) = 340; if the line
                    // measures 350 with this attachment, table restarts with only this attachment
                    // and scheme closes its paragraph and opens a new one.
                    if (GetRtfTextWidth(table.ToString()) >= Convert.ToInt32(Math.Round(richTextBox1.ClientSize.Width * 85.0 / 100.0)))
                    {
                        table.Clear();
                        table.Append(rtfHeader);
                        table.Append(innerTable);
                        scheme.Append(@"\par}{\pard");
                        linesNumber++;
                        // The paragraph break adds one character to the running offset.
                        pos++;
                    }
                    else
                    {
                        table.Remove(l, rtfTrailer.Length);
                    }
                    if (attachment.HasIcon())
                    {
                        scheme.Append(rtfIcon);
                        // An icon and its following space count as two characters, so a first
                        // attachment with an icon starts at offset 2.
                        pos += " ".Length + 1;
                    }
                    scheme.Append(rtfBody);

                    // The start passed is pos minus the number of attachments already placed: for
                    // two iconed "a.txt" attachments on one line, the first gets SetPlace(2) and
                    // pos becomes 14, the second, after its icon, gets SetPlace(16 - 1) = 15.
                    pos += attachment.SetPlace(pos - i);
                    i++;
                }
            }
            scheme.Append(rtfTrailer);
            
            // SelectionChanged is detached so setting Rtf and SelectionStart does not run
            // OnSelectionChanged, and caret and scroll position are saved here and restored after
            // the load so a redraw keeps the view where it was.
            richTextBox1.SelectionChanged -= new EventHandler(OnSelectionChanged);
            richTextBox1.ReadOnly = false;
            int selectionStart = richTextBox1.SelectionStart;
            Point scrollPos = richTextBox1.ScrollPosition;
            
            richTextBox1.Rtf = scheme.ToString();

            richTextBox1.SelectionStart = selectionStart;
            richTextBox1.ScrollPosition = scrollPos;
            richTextBox1.ReadOnly = true;
            richTextBox1.SelectionChanged += new EventHandler(OnSelectionChanged);

            // A single line gets half the control height; wrapped lines get the full height.
            if (linesNumber > 1)
                richTextBox1.Height = Height;
            else
                richTextBox1.Height = Height / 2;
        }
        
        /// <summary>
        /// Two passes over attachments without an icon: the first gathers extensions the loader has
        /// not loaded and passes them in one call at defIconHeight, the second copies the loader's
        /// fragment for each loaded extension onto the attachment. Names that yield no extension
        /// get no icon, and an attachment that already has one is left alone.
        /// </summary>
        private void RebuildFileTypeAndIcon()
        {
            String extension;
            List<String> extensions = new List<String>();

            foreach (Attachment attachment in attachments)
            {
                if (attachment.HasIcon() == false)
                {
                    extension = attachment.GetFileExtension();
                    if (extension != null )
                    {
                        if (iconLoader.IsIconLoaded(extension) == false)
                        {
                            extensions.Add(extension);
                        }
                    }
                }
            }
            if (extensions.Count != 0)
                iconLoader.UpdateIcons(extensions, this, defIconHeight);

            foreach (Attachment attachment in attachments)
            {
                if (attachment.HasIcon() == false)
                {
                    extension = attachment.GetFileExtension();
                    if (extension != null)
                    {
                        if (iconLoader.IsIconLoaded(extension))
                        {
                            attachment.Icon = iconLoader.GetIconByExtension(extension);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
