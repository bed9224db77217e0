// Stand-in for DevExpress WinForms (not served by NuGet): the editors, each on the nearest Windows Forms control.

namespace DevExpress.XtraEditors
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Repository;

	public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

	public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }

	public enum LineLocation { Default, Top, Bottom, Left, Right, None, Center }

	public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }

	public enum FilterEditorViewMode { Visual, Text, VisualAndText, TextAndVisual }

	public enum DropDownArrowStyle { Default, SplitButton, Show, Hide }

	public class XtraForm : Form
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get { return DevExpress.LookAndFeel.UserLookAndFeel.Default; } }
	}

	public class XtraUserControl : UserControl
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get { return DevExpress.LookAndFeel.UserLookAndFeel.Default; } }
	}

	public class LabelControl : Label
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		/// <summary>Whether the text is HTML: its line breaks (&lt;br&gt;) break the line and other tags are dropped.</summary>
		public bool AllowHtmlString { get; set; }
		/// <summary>
		/// This stub draws no HTML formatting: tags such as bold or colour are dropped and show as
		/// plain text, unlike DevExpress, which draws them. For example
		/// "a&lt;b&gt;b&lt;/b&gt;&lt;br/&gt;c" becomes "ab" and "c" on two lines.
		/// </summary>
		public override string Text
		{
			get { return base.Text; }
			set { base.Text = AllowHtmlString && value != null ? System.Text.RegularExpressions.Regex.Replace(System.Text.RegularExpressions.Regex.Replace(value, @"<br\s*/?>", Environment.NewLine, System.Text.RegularExpressions.RegexOptions.IgnoreCase), "<[^>]*>", string.Empty) : value; }
		}
		public LabelAutoSizeMode AutoSizeMode { get; set; }
		public object StyleController { get; set; }
		protected bool ShowLineShadow { get; set; }
		public LineLocation LineLocation { get; set; }
		public bool LineVisible { get; set; }
		public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
		public DevExpress.XtraEditors.ImageAlignToText ImageAlignToText { get; set; }
	}

	public class SimpleButton : Button
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public new Image Image { get { return base.Image; } set { base.Image = value; } }
		public ImageLocation ImageLocation { get; set; }
		public object StyleController { get; set; }
		/// <summary>
		/// AllowFocus is only stored in this stub, so the Button can still take focus, unlike
		/// DevExpress, where false keeps the button from being focused.
		/// </summary>
		public bool AllowFocus { get; set; } = true;
		public DevExpress.XtraEditors.Controls.BorderStyles ButtonStyle { get; set; }
		public string ToolTip { get; set; }
		public bool AutoWidthInLayoutControl { get; set; }
		public bool AutoSizeInLayoutControl { get; set; }
		public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
	}

	public class DropDownButton : SimpleButton
	{
		public DropDownArrowStyle DropDownArrowStyle { get; set; }
		/// <summary>
		/// DropDownControl and DropDownArrowStyle are only stored in this stub, so clicking never
		/// shows a drop-down, unlike DevExpress, which opens the attached popup from the arrow.
		/// </summary>
		public object DropDownControl { get; set; }
	}

	public class PanelControl : Panel, ISupportInitialize
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public enum SplitFixedPanel { None, Panel1, Panel2 }

	/// <summary>One side of a SplitContainerControl; MinSize is its least width.</summary>
	public class SplitGroupPanel : PanelControl
	{
		private readonly SplitterPanel panel;
		internal SplitGroupPanel(SplitterPanel panel) { this.panel = panel; Dock = DockStyle.Fill; panel.Controls.Add(this); }
		public int MinSize { get; set; }
	}

	/// <summary>Two panels side by side on a SplitContainer; SplitterPosition is the first panel's width.</summary>
	public class SplitContainerControl : SplitContainer, ISupportInitialize
	{
		public SplitContainerControl() { Panel1 = new SplitGroupPanel(base.Panel1); Panel2 = new SplitGroupPanel(base.Panel2); SplitterMoved += (s, e) => { var h = SplitterPositionChanged; if (h != null) h(this, EventArgs.Empty); }; }
		public new SplitGroupPanel Panel1 { get; private set; }
		public new SplitGroupPanel Panel2 { get; private set; }
		public new SplitFixedPanel FixedPanel { get { return (SplitFixedPanel)(int)base.FixedPanel; } set { base.FixedPanel = (System.Windows.Forms.FixedPanel)(int)value; } }
		public int SplitterPosition { get { return SplitterDistance; } set { SplitterDistance = Math.Max(Panel1MinSize, value); } }
		public event EventHandler SplitterPositionChanged;
		public void BeginInit() { }
		/// <summary>The panels' least widths hold when they fit in the control.</summary>
		public void EndInit() { if (Panel1.MinSize + Panel2.MinSize + SplitterWidth <= Width) { Panel1MinSize = Panel1.MinSize; Panel2MinSize = Panel2.MinSize; } }
	}

	public class GroupControl : GroupBox, ISupportInitialize
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>
/// An editor: a control that hosts the nearest Windows Forms control (Inner) and keeps its value
/// in EditValue, raising EditValueChanging/EditValueChanged when it changes.
/// </summary>
public class BaseEdit : Control, ISupportInitialize
	{
		protected object fEditValue;
		protected object fOldEditValue;
		private readonly RepositoryItem properties;
		public BaseEdit()
		{
			var registered = DevExpress.XtraEditors.Registrator.EditorRegistrationInfo.Default.Editors[EditorTypeName];
			properties = registered != null ? (RepositoryItem)Activator.CreateInstance(registered.RepositoryType) : CreateRepositoryItem();
			properties.OwnerEdit = this;
		}
		protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }
		public RepositoryItem Properties { get { return properties; } }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public virtual string EditorTypeName { get { return GetType().Name; } }
		public virtual object EditValue
		{
			get { return fEditValue; }
			set
			{
				if (Equals(fEditValue, value))
					return;
				var changing = new ChangingEventArgs(fEditValue, value);
				OnEditValueChanging(changing);
				if (changing.Cancel)
					return;
				fOldEditValue = fEditValue;
				fEditValue = value;
				var firstChange = !IsModified;
				IsModified = true;
				OnEditValueChanged();
				var modified = Modified;
				if (firstChange && modified != null) modified(this, EventArgs.Empty);
			}
		}
		public object OldEditValue { get { return fOldEditValue; } }
		public bool IsModified { get; set; }
		public string ErrorText { get; set; }
		public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
		public object StyleController { get; set; }
		public bool ReadOnly { get { return Properties.ReadOnly; } set { Properties.ReadOnly = value; } }
		public event EventHandler EditValueChanged;
		/// <summary>Raised when the value first changes after the editor was (re)set unmodified.</summary>
		public event EventHandler Modified;
		public event ChangingEventHandler EditValueChanging;
		protected virtual void OnEditValueChanging(ChangingEventArgs e) { var handler = EditValueChanging; if (handler != null) handler(this, e); }
		protected virtual void OnEditValueChanged() { var handler = EditValueChanged; if (handler != null) handler(this, EventArgs.Empty); properties.RaiseEditValueChanged(this); }
		public virtual bool DoValidate() { var e = new CancelEventArgs(); OnValidating(e); return !e.Cancel; }
		public DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo GetViewInfo() { var box = Controls.Count > 0 ? Controls[0] : null; return this is MemoEdit ? new DevExpress.XtraEditors.ViewInfo.MemoEditViewInfo(this, box) : new DevExpress.XtraEditors.ViewInfo.BaseEditViewInfo(this, box); }
		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>A one-line text editor on a TextBox.</summary>
public class TextEdit : BaseEdit
	{
		private bool updating;
		protected readonly TextBox Box = new TextBox { Dock = DockStyle.Fill };
		public TextEdit()
		{
			Controls.Add(Box);
			Height = Box.PreferredHeight;
			Box.TextChanged += (s, e) => { if (!updating && Manager == null) EditValue = Box.Text; base.OnTextChanged(e); };
			// Through a mask the text is read when it is left: a text that does not fit shows the value again.
			Box.Leave += (s, e) => { var manager = Manager; if (manager == null) return; manager.SetInitialEditValue(EditValue); if (manager.SetEditText(Box.Text)) EditValue = manager.GetCurrentEditValue(); ShowValue(); };
		}
		private DevExpress.Data.Mask.MaskManager manager;
		private bool managerCreated;
		private DevExpress.Data.Mask.MaskManager Manager { get { if (!managerCreated) { managerCreated = true; manager = CreateMaskManager(Properties.Mask); } return manager; } }
		/// <summary>The mask engine that formats and reads the text; none here, the text is the value.</summary>
		protected virtual DevExpress.Data.Mask.MaskManager CreateMaskManager(DevExpress.XtraEditors.Mask.MaskProperties mask) { return null; }
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTextEdit(); }
		public new RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)base.Properties; } }
		public override string Text { get { return Box.Text; } set { EditValue = value; } }
		protected override void OnEditValueChanged()
		{
			ShowValue();
			base.OnEditValueChanged();
		}
		private void ShowValue()
		{
			var manager = Manager;
			if (manager != null) manager.SetInitialEditValue(EditValue);
			var text = manager != null ? manager.GetCurrentEditText() : EditValue == null ? string.Empty : Convert.ToString(EditValue, System.Globalization.CultureInfo.CurrentCulture);
			if (Box.Text != text)
			{
				updating = true;
				try { Box.Text = text; } finally { updating = false; }
			}
			
		}
		public void SelectAll() { Box.SelectAll(); }
		public int SelectionStart { get { return Box.SelectionStart; } set { Box.SelectionStart = value; } }
		public int SelectionLength { get { return Box.SelectionLength; } set { Box.SelectionLength = value; } }
	}

	/// <summary>
	/// Properties.Buttons are never drawn in this stub, so ButtonClick and ButtonPressed fire only
	/// through RaiseButtonClick, unlike DevExpress, where the editor shows its buttons and raises
	/// these events when one is used.
	/// </summary>
	public class ButtonEdit : TextEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }
		public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }
		public event ButtonPressedEventHandler ButtonClick { add { Properties.ButtonClick += value; } remove { Properties.ButtonClick -= value; } }
		public event ButtonPressedEventHandler ButtonPressed { add { Properties.ButtonPressed += value; } remove { Properties.ButtonPressed -= value; } }
	}

	public class MemoEdit : TextEdit
	{
		public MemoEdit() { Box.Multiline = true; Box.ScrollBars = ScrollBars.Vertical; }
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }
		public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }
	}

	public class HyperLinkEdit : ButtonEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemHyperLinkEdit(); }
		public new RepositoryItemHyperLinkEdit Properties { get { return (RepositoryItemHyperLinkEdit)base.Properties; } }
		public event OpenLinkEventHandler OpenLink { add { Properties.OpenLink += value; } remove { Properties.OpenLink -= value; } }
		/// <summary>
		/// In this stub a click only raises OpenLink, and Handled is never read. In DevExpress,
		/// when no handler sets Handled, the editor itself starts the link.
		/// </summary>
		protected override void OnClick(EventArgs e) { base.OnClick(e); Properties.RaiseOpenLink(this, new OpenLinkEventArgs(EditValue)); }
	}

	/// <summary>A numeric editor; its value is a decimal.</summary>
public class SpinEdit : ButtonEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemSpinEdit(); }
		public new RepositoryItemSpinEdit Properties { get { return (RepositoryItemSpinEdit)base.Properties; } }
		public SpinEdit() { fEditValue = 0m; Box.Text = "0"; }
		public decimal Value
		{
			get { decimal d; return EditValue != null && decimal.TryParse(Convert.ToString(EditValue, System.Globalization.CultureInfo.CurrentCulture), out d) ? d : 0m; }
			set { EditValue = value; }
		}
		public override object EditValue
		{
			get { return base.EditValue; }
			set
			{
				decimal d;
				if (value is string && decimal.TryParse((string)value, out d)) value = d;
				else if (value != null && !(value is string)) value = Convert.ToDecimal(value);
				base.EditValue = value;
			}
		}
	}

	/// <summary>An editor with a drop-down part.</summary>
public class PopupBaseEdit : ButtonEdit
	{
		public bool IsPopupOpen { get; protected set; }
		public bool IsEditorActive { get { return ContainsFocus; } }
		/// <summary>
		/// This stub only sets the flag and no drop-down window opens, unlike DevExpress, which
		/// shows the editor's popup. As a result a DateEdit has no calendar here.
		/// </summary>
		public void ShowPopup() { IsPopupOpen = true; }
		public void ClosePopup() { IsPopupOpen = false; }
	}

	/// <summary>A date editor; its value is a DateTime or null.</summary>
public class DateEdit : PopupBaseEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemDateEdit(); }
		public new RepositoryItemDateEdit Properties { get { return (RepositoryItemDateEdit)base.Properties; } }
		public DateTime DateTime { get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; } set { EditValue = value; } }
		public override object EditValue
		{
			get { return base.EditValue; }
			set
			{
				DateTime d;
				if (value is string) value = DateTime.TryParse((string)value, out d) ? d : null;
				base.EditValue = value;
			}
		}
		public override string Text { get { return EditValue is DateTime ? ((DateTime)EditValue).ToString(string.IsNullOrEmpty(Properties.DisplayFormat.FormatString) ? "d" : Properties.DisplayFormat.FormatString) : string.Empty; } set { EditValue = value; } }
	}

	public class TimeEdit : ButtonEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTimeEdit(); }
		public new RepositoryItemTimeEdit Properties { get { return (RepositoryItemTimeEdit)base.Properties; } }
		public DateTime Time { get { return EditValue is DateTime ? (DateTime)EditValue : DateTime.MinValue; } set { EditValue = value; } }
	}

	/// <summary>A drop-down list editor on a ComboBox; its value is the selected item.</summary>
public class ComboBoxEdit : BaseEdit
	{
		private bool updating;
		/// <summary>
		/// DropDownList keeps text from being typed, and TextEditStyle is not read in this stub.
		/// DevExpress ComboBoxEdit defaults to an editable text box.
		/// </summary>
		protected readonly ComboBox Box = new ComboBox { Dock = DockStyle.Fill, DropDownStyle = ComboBoxStyle.DropDownList };
		public ComboBoxEdit()
		{
			Controls.Add(Box);
			Height = Box.PreferredHeight;
			ItemList.Changed += (s, e) => { Box.Items.Clear(); foreach (var item in ItemList) Box.Items.Add(item); Sync(); };
			Box.SelectedIndexChanged += (s, e) => { if (!updating) EditValue = Box.SelectedIndex < 0 ? null : ValueOf(Box.SelectedItem); };
			Box.DropDownClosed += (s, e) => Properties.RaiseClosed(this, new ClosedEventArgs(cancelled ? PopupCloseMode.Cancel : PopupCloseMode.Normal));
		}
		private bool cancelled;
		public bool IsEditorActive { get { return ContainsFocus; } }
		public void ShowPopup() { cancelled = false; Box.DroppedDown = true; }
		public void CancelPopup() { cancelled = true; Box.DroppedDown = false; }
		/// <summary>The items shown; EditValue holds the value of the chosen one when it is chosen.</summary>
		protected virtual DevExpress.XtraEditors.Controls.INotifyingList ItemList { get { return Properties.Items; } }
		protected virtual object ValueOf(object item) { return item; }
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }
		public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }
		public int SelectedIndex { get { var i = 0; foreach (var item in ItemList) { if (Equals(ValueOf(item), EditValue)) return i; i++; } return -1; } set { var i = 0; foreach (var item in ItemList) { if (i++ == value) { EditValue = ValueOf(item); return; } } EditValue = null; } }
		public object SelectedItem { get { return EditValue; } set { EditValue = value; } }
		public override string Text { get { return EditValue == null ? string.Empty : EditValue.ToString(); } set { EditValue = value; } }
		protected override void OnEditValueChanged() { Sync(); base.OnEditValueChanged(); }
		private void Sync()
		{
			updating = true;
			try { Box.SelectedIndex = SelectedIndex; } finally { updating = false; }
		}
	}

	public class ImageComboBoxEdit : ComboBoxEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }
		public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }
		protected override DevExpress.XtraEditors.Controls.INotifyingList ItemList { get { return Properties.Items; } }
		protected override object ValueOf(object item) { var image = item as ImageComboBoxItem; return image != null ? image.Value : item; }
	}

	/// <summary>A drop-down lookup over a data source: EditValue is the chosen row's ValueMember.</summary>
public class LookUpEdit : PopupBaseEdit
	{
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemLookUpEdit(); }
		public new RepositoryItemLookUpEdit Properties { get { return (RepositoryItemLookUpEdit)base.Properties; } }
	}

	/// <summary>A check box; EditValue is the checked state.</summary>
public class CheckEdit : BaseEdit
	{
		private bool updating;
		private readonly CheckBox box = new CheckBox { Dock = DockStyle.Fill };
		public CheckEdit()
		{
			fEditValue = false;
			Controls.Add(box);
			Height = 19;
			box.CheckedChanged += (s, e) => { if (!updating) Checked = box.Checked; };
			Properties.CaptionChanged += (s, e) => box.Text = Properties.Caption ?? string.Empty;
		}
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemCheckEdit(); }
		public new RepositoryItemCheckEdit Properties { get { return (RepositoryItemCheckEdit)base.Properties; } }
		public bool Checked { get { return EditValue is bool && (bool)EditValue; } set { EditValue = value; } }
		/// <summary>
		/// AllowGrayed, ValueChecked and ValueUnchecked are ignored in this stub: EditValue is
		/// always a bool and Indeterminate counts as Checked. DevExpress keeps a grayed state when
		/// AllowGrayed is set and stores ValueChecked or ValueUnchecked in EditValue.
		/// </summary>
		public CheckState CheckState { get { return Checked ? CheckState.Checked : CheckState.Unchecked; } set { Checked = value != CheckState.Unchecked; } }
		public override string Text { get { return Properties.Caption ?? string.Empty; } set { Properties.Caption = value; } }
		public event EventHandler CheckedChanged;
		protected override void OnEditValueChanged()
		{
			updating = true;
			try { box.Checked = Checked; } finally { updating = false; }
			base.OnEditValueChanged();
			var handler = CheckedChanged;
			if (handler != null) handler(this, EventArgs.Empty);
			if (Checked && Properties.CheckStyle == CheckStyles.Radio && Properties.RadioGroupIndex >= 0 && Parent != null)
				foreach (var other in FindRadios(TopLevelControl ?? Parent))
					if (other != this && other.Properties.RadioGroupIndex == Properties.RadioGroupIndex)
						other.Checked = false;
		}
		private static IEnumerable<CheckEdit> FindRadios(Control root)
		{
			foreach (Control child in root.Controls)
			{
				var edit = child as CheckEdit;
				if (edit != null && edit.Properties.CheckStyle == CheckStyles.Radio) yield return edit;
				foreach (var inner in FindRadios(child)) yield return inner;
			}
		}
		public bool AutoSizeInLayoutControl { get; set; }
	}

	/// <summary>Option buttons; EditValue is the chosen item's Value.</summary>
public class RadioGroup : BaseEdit
	{
		private bool updating;
		private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill };
		public RadioGroup()
		{
			Controls.Add(panel);
			Properties.Items.Changed += (s, e) => Rebuild();
		}
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }
		public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }
		public int SelectedIndex
		{
			get { for (int i = 0; i < Properties.Items.Count; i++) if (Equals(Properties.Items[i].Value, EditValue)) return i; return -1; }
			set { EditValue = value < 0 || value >= Properties.Items.Count ? null : Properties.Items[value].Value; }
		}
		public event EventHandler SelectedIndexChanged;
		protected override void OnEditValueChanged()
		{
			Sync();
			base.OnEditValueChanged();
			var handler = SelectedIndexChanged;
			if (handler != null) handler(this, EventArgs.Empty);
		}
		private void Rebuild()
		{
			panel.Controls.Clear();
			foreach (var item in Properties.Items)
			{
				var button = new RadioButton { Text = item.Description ?? string.Empty, Tag = item, AutoSize = true };
				button.CheckedChanged += (s, e) => { var b = (RadioButton)s; if (b.Checked && !updating) EditValue = ((RadioGroupItem)b.Tag).Value; };
				panel.Controls.Add(button);
			}
			Sync();
		}
		private void Sync()
		{
			updating = true;
			try { foreach (RadioButton b in panel.Controls) b.Checked = Equals(((RadioGroupItem)b.Tag).Value, EditValue); } finally { updating = false; }
		}
		public bool AutoSizeInLayoutControl { get; set; }
	}

	/// <summary>A picture; EditValue is the Image.</summary>
public class PictureEdit : BaseEdit
	{
		private readonly PictureBox box = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };
		public PictureEdit() { Controls.Add(box); }
		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }
		public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }
		public Image Image { get { return EditValue as Image; } set { EditValue = value; } }
		protected override void OnEditValueChanged() { box.Image = EditValue as Image; base.OnEditValueChanged(); }
	}

	/// <summary>Message boxes, shown by Windows Forms.</summary>
public static class XtraMessageBox
	{
		public static DialogResult Show(string text) { return MessageBox.Show(text); }
		public static DialogResult Show(string text, string caption) { return MessageBox.Show(text, caption); }
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) { return MessageBox.Show(text, caption, buttons); }
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(text, caption, buttons, icon); }
		public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(text, caption, buttons, icon, defaultButton); }
		public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) { return MessageBox.Show(owner, text, caption, buttons, icon); }
		public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) { return MessageBox.Show(owner, text, caption, buttons, icon, defaultButton); }
	}

	public enum ScrollBarType { Horizontal, Vertical }

	/// <summary>A scroll bar of a DevExpress control, on a ScrollBar.</summary>
public class ScrollBarBase : VScrollBar
	{
		internal ScrollBarBase(ScrollBarType type) { ScrollBarType = type; }
		public ScrollBarBase() : this(ScrollBarType.Vertical) { }
		public ScrollBarType ScrollBarType { get; private set; }
		internal DevExpress.XtraEditors.ViewInfo.ScrollBarViewInfo ViewInfo { get { return new DevExpress.XtraEditors.ViewInfo.ScrollBarViewInfo(this); } }
	}
}

namespace DevExpress.XtraEditors.Controls
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;

	public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

	public enum CheckStyles { Standard, Radio, UserDefined }

	public enum ButtonPredefines { Glyph, Ellipsis, Combo, Close, Delete, Down, Up, Left, Right, OK, Plus, Minus, Redo, Undo, SpinUp, SpinDown, SpinLeft, SpinRight, DropDown, Search, Clear }

	public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

	public class EditorButton
	{
		public EditorButton() { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; }
		public ButtonPredefines Kind { get; set; }
		public string Caption { get; set; }
		public bool Visible { get; set; } = true;
		public bool Enabled { get; set; } = true;
		public Image Image { get; set; }
		public object Tag { get; set; }
		public string ToolTip { get; set; }
		public bool IsDefaultButton { get; set; }
	}

	public class EditorButtonCollection : System.Collections.ObjectModel.Collection<EditorButton>
	{
		public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }
	}

	public class ChangingEventArgs : CancelEventArgs
	{
		public ChangingEventArgs(object oldValue, object newValue) { OldValue = oldValue; NewValue = newValue; }
		public object OldValue { get; private set; }
		public object NewValue { get; set; }
	}

	public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

	public class ButtonPressedEventArgs : EventArgs
	{
		public ButtonPressedEventArgs(EditorButton button) { Button = button; }
		public EditorButton Button { get; private set; }
	}

	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

	public class OpenLinkEventArgs : EventArgs
	{
		public OpenLinkEventArgs(object editValue) { EditValue = editValue; }
		public object EditValue { get; set; }
		public bool Handled { get; set; }
	}

	public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

	public class ClosedEventArgs : EventArgs
	{
		public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
		public PopupCloseMode CloseMode { get; private set; }
	}

	public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }

	public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

	public class ImageComboBoxItem
	{
		public ImageComboBoxItem() { }
		public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
		public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
		public string Description { get; set; }
		public object Value { get; set; }
		public int ImageIndex { get; set; } = -1;
		public override string ToString() { return Description; }
	}

	public class RadioGroupItem
	{
		public RadioGroupItem() { }
		public RadioGroupItem(object value, string description) { Value = value; Description = description; }
		public object Value { get; set; }
		public string Description { get; set; }
		public bool Enabled { get; set; } = true;
		public override string ToString() { return Description; }
	}

	/// <summary>A list of items that tells when it changes.</summary>
public interface INotifyingList : System.Collections.IEnumerable
	{
		event EventHandler Changed;
	}

	/// <summary>A list that tells when it changes.</summary>
public class ItemCollection<T> : System.Collections.ObjectModel.Collection<T>, INotifyingList
	{
		public event EventHandler Changed;
		public void AddRange(IEnumerable<T> items) { foreach (var item in items) Items.Add(item); OnChanged(); }
		public void AddRange(T[] items) { AddRange((IEnumerable<T>)items); }
		/// <summary>
		/// In this stub BeginUpdate does not hold back Changed: each Add made before EndUpdate
		/// still raises it, and EndUpdate raises it once more. DevExpress defers the notice until
		/// EndUpdate.
		/// </summary>
		public void BeginUpdate() { }
		public void EndUpdate() { OnChanged(); }
		protected override void InsertItem(int index, T item) { base.InsertItem(index, item); OnChanged(); }
		protected override void RemoveItem(int index) { base.RemoveItem(index); OnChanged(); }
		protected override void SetItem(int index, T item) { base.SetItem(index, item); OnChanged(); }
		protected override void ClearItems() { base.ClearItems(); OnChanged(); }
		private void OnChanged() { var handler = Changed; if (handler != null) handler(this, EventArgs.Empty); }
	}

	public class ComboBoxItemCollection : ItemCollection<object>
	{
	}

	public class ImageComboBoxItemCollection : ItemCollection<ImageComboBoxItem>
	{
		public void Add(string description, object value, int imageIndex) { Add(new ImageComboBoxItem(description, value, imageIndex)); }
	}

	public class RadioGroupItemCollection : ItemCollection<RadioGroupItem>
	{
	}

	public class LookUpColumnInfo
	{
		public LookUpColumnInfo() { }
		public LookUpColumnInfo(string fieldName) { FieldName = fieldName; }
		public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
		public string FieldName { get; set; }
		public string Caption { get; set; }
		public bool Visible { get; set; } = true;
		public int Width { get; set; }
	}

	public class LookUpColumnInfoCollection : System.Collections.ObjectModel.Collection<LookUpColumnInfo>
	{
		public void AddRange(LookUpColumnInfo[] columns) { foreach (var c in columns) Add(c); }
	}
}

namespace DevExpress.XtraEditors.Repository
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraEditors.Controls;
	using DevExpress.XtraEditors.Mask;

	/// <summary>An editor's settings; the editor it belongs to is OwnerEdit.</summary>
public class RepositoryItem : Component, ISupportInitialize
	{
		public BaseEdit OwnerEdit { get; internal set; }
		public bool ReadOnly { get; set; }
		public string NullText { get; set; }
		public object Tag { get; set; }
		public string Name { get; set; }
		public DefaultBoolean AllowFocused { get; set; } = DefaultBoolean.Default;
		public bool AutoHeight { get; set; } = true;
		public BorderStyles BorderStyle { get; set; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
		public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
		public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
		public virtual string EditorTypeName { get { return GetType().Name; } }
		public ExportMode ExportMode { get; set; }
		/// <summary>The text a value shows as: by the format's string when given, else the value's own text.</summary>
		public virtual string GetDisplayText(FormatInfo format, object editValue)
		{
			if (editValue == null) return string.Empty;
			var formattable = editValue as IFormattable;
			return format != null && !string.IsNullOrEmpty(format.FormatString) && formattable != null ? formattable.ToString(format.FormatString, System.Globalization.CultureInfo.CurrentCulture) : Convert.ToString(editValue, System.Globalization.CultureInfo.CurrentCulture);
		}
		public event EventHandler EditValueChanged;
		internal void RaiseEditValueChanged(object edit) { var h = EditValueChanged; if (h != null) h(edit, EventArgs.Empty); }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class FormatInfo
	{
		public string FormatString { get; set; } = "";
		public DevExpress.Utils.FormatType FormatType { get; set; }
	}

	public class RepositoryItemTextEdit : RepositoryItem
	{
		public MaskProperties Mask { get; } = new MaskProperties();
		public FormatInfo DisplayFormat { get; } = new FormatInfo();
		public FormatInfo EditFormat { get; } = new FormatInfo();
		public int MaxLength { get; set; }
		public CharacterCasing CharacterCasing { get; set; }
		public char PasswordChar { get; set; }
		public bool UseSystemPasswordChar { get; set; }
		public DefaultBoolean AllowNullInput { get; set; } = DefaultBoolean.Default;
		public HorzAlignment HAlignment { get; set; }
		public int EditValueChangedDelay { get; set; }
		public string NullValuePrompt { get; set; }
		public bool NullValuePromptShowForEmptyValue { get; set; }
		public string EditMask { get { return Mask.EditMask; } set { Mask.EditMask = value; } }
	}

	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
		public TextEditStyles TextEditStyle { get; set; }
		public event ButtonPressedEventHandler ButtonClick;
		public event ButtonPressedEventHandler ButtonPressed;
		public void RaiseButtonClick(ButtonPressedEventArgs e) { var h = ButtonClick; if (h != null) h(OwnerEdit, e); var p = ButtonPressed; if (p != null) p(OwnerEdit, e); }
	}

	public class RepositoryItemMemoEdit : RepositoryItemTextEdit
	{
		public ScrollBars ScrollBars { get; set; }
		public bool WordWrap { get; set; } = true;
	}

	public class RepositoryItemHyperLinkEdit : RepositoryItemButtonEdit
	{
		public string Caption { get; set; }
		public Image Image { get; set; }
		public ImageAlignToText ImageAlignment { get; set; }
		public event OpenLinkEventHandler OpenLink;
		internal void RaiseOpenLink(object sender, OpenLinkEventArgs e) { var h = OpenLink; if (h != null) h(sender, e); }
	}

	public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
	{
		public decimal MinValue { get; set; }
		public decimal MaxValue { get; set; }
		public bool IsFloatValue { get; set; } = true;
		public decimal Increment { get; set; } = 1m;
	}

	public class RepositoryItemDateEdit : RepositoryItemButtonEdit
	{
		public DateTime MinValue { get; set; }
		public DateTime MaxValue { get; set; }
		public bool ShowClear { get; set; } = true;
		public RepositoryItemTimeEdit VistaTimeProperties { get; } = new RepositoryItemTimeEdit();
		public bool ShowToday { get; set; } = true;
		public DevExpress.Utils.DefaultBoolean VistaEditTime { get; set; }
		public DevExpress.Utils.DefaultBoolean VistaDisplayMode { get; set; }
		public bool AllowMouseWheel { get; set; } = true;
	}

	public enum ExportMode { Default, Value, DisplayText }

	public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
	{
		public RepositoryItemTimeEdit() { Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTime; Mask.EditMask = "T"; }
		/// <summary>The mask the editor edits with: a standard pattern letter of the culture becomes its pattern.</summary>
		public virtual string GetFormatMaskAccessFunction(string editMask, System.Globalization.CultureInfo culture)
		{
			var info = (culture ?? System.Globalization.CultureInfo.CurrentCulture).DateTimeFormat;
			return editMask == "T" ? info.LongTimePattern : editMask == "t" ? info.ShortTimePattern : editMask;
		}
	}

	public class RepositoryItemComboBox : RepositoryItemButtonEdit
	{
		public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
		public int DropDownRows { get; set; } = 7;
		public bool CycleOnDblClick { get; set; } = true;
		public bool ImmediatePopup { get; set; }
		public event ClosedEventHandler Closed;
		internal void RaiseClosed(object edit, ClosedEventArgs e) { var h = Closed; if (h != null) h(edit, e); }
	}

	public class RepositoryItemImageComboBox : RepositoryItemComboBox
	{
		public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
		public object SmallImages { get; set; }
		public object LargeImages { get; set; }
	}

	public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
	{
		public object DataSource { get; set; }
		public string DisplayMember { get; set; }
		public string ValueMember { get; set; }
		public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
		public bool ShowHeader { get; set; } = true;
		public bool ShowFooter { get; set; } = true;
		public int DropDownRows { get; set; } = 7;
	}

	public class RepositoryItemCheckEdit : RepositoryItem
	{
		private string caption;
		public string Caption { get { return caption; } set { caption = value; var h = CaptionChanged; if (h != null) h(this, EventArgs.Empty); } }
		internal event EventHandler CaptionChanged;
		public CheckStyles CheckStyle { get; set; }
		public int RadioGroupIndex { get; set; } = -1;
		public bool AllowGrayed { get; set; }
		public object ValueChecked { get; set; } = true;
		public object ValueUnchecked { get; set; } = false;
		public HorzAlignment GlyphAlignment { get; set; }
		public bool AutoWidth { get; set; }
	}

	public class RepositoryItemRadioGroup : RepositoryItem
	{
		public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
		public int Columns { get; set; }
	}

	public class RepositoryItemPictureEdit : RepositoryItem
	{
		public PictureSizeMode SizeMode { get; set; }
		public bool ShowMenu { get; set; } = true;
		public bool ShowZoomSubMenu { get; set; }
	}

	public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze, StretchHorizontal, StretchVertical }

	public class RepositoryItemRichTextEdit : RepositoryItem
	{
		public DefaultBoolean AllowHtmlDraw { get; set; }
		public DevExpress.XtraRichEdit.DocumentFormat DocumentFormat { get; set; }
		public string EncodingWebName { get; set; }
		public DevExpress.XtraRichEdit.BehaviorOptions OptionsBehavior { get; } = new DevExpress.XtraRichEdit.BehaviorOptions();
		public bool ShowCaretInReadOnly { get; set; } = true;
	}
}

namespace DevExpress.XtraEditors.Mask
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }

	/// <summary>An editor's input mask; kept, not enforced.</summary>
public class MaskProperties
	{
		public MaskType MaskType { get; set; }
		public string EditMask { get; set; } = "";
		public bool UseMaskAsDisplayFormat { get; set; }
		public bool IgnoreMaskBlank { get; set; } = true;
		public System.Globalization.CultureInfo Culture { get; set; }
		public char PlaceHolder { get; set; } = '_';
		public bool SaveLiteral { get; set; } = true;
		public bool ShowPlaceHolders { get; set; } = true;
		public DevExpress.Utils.DefaultBoolean BeepOnError { get; set; }
		public virtual void Assign(MaskProperties source)
		{
			MaskType = source.MaskType; EditMask = source.EditMask; UseMaskAsDisplayFormat = source.UseMaskAsDisplayFormat; IgnoreMaskBlank = source.IgnoreMaskBlank;
			Culture = source.Culture; PlaceHolder = source.PlaceHolder; SaveLiteral = source.SaveLiteral; ShowPlaceHolders = source.ShowPlaceHolders; BeepOnError = source.BeepOnError;
		}
	}
}

namespace DevExpress.XtraEditors.ViewInfo
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils.Drawing;

	/// <summary>Where a scroll bar can go: the largest value a user reaches.</summary>
public class ScrollBarViewInfo
	{
		private readonly ScrollBar bar;
		internal ScrollBarViewInfo(ScrollBar bar) { this.bar = bar; }
		public int VisibleMaximum { get { return Math.Max(bar.Minimum, bar.Maximum - bar.LargeChange + 1); } }
	}

	/// <summary>The areas of an editor: the whole client area and the text box within it.</summary>
public class BaseEditViewInfo
	{
		internal BaseEditViewInfo(Control edit, Control box) { ClientRect = edit.ClientRectangle; MaskBoxRect = box != null ? box.Bounds : edit.ClientRectangle; BorderPainter = new ObjectPainter(); }
		public Rectangle ClientRect { get; private set; }
		public Rectangle MaskBoxRect { get; private set; }
		public ObjectPainter BorderPainter { get; private set; }
	}

	/// <summary>A view that can tell the height its content needs at a width.</summary>
public interface IHeightAdaptable
	{
		int CalcHeight(GraphicsCache cache, int width);
	}

	public class MemoEditViewInfo : BaseEditViewInfo, IHeightAdaptable
	{
		private readonly Control box;
		internal MemoEditViewInfo(Control edit, Control box) : base(edit, box) { this.box = box ?? edit; }
		public int CalcHeight(GraphicsCache cache, int width) { return TextRenderer.MeasureText(cache.Graphics, string.IsNullOrEmpty(box.Text) ? " " : box.Text, box.Font, new Size(Math.Max(1, width), int.MaxValue), TextFormatFlags.WordBreak | TextFormatFlags.TextBoxControl).Height; }
	}
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

	public abstract class ValidationRuleBase
	{
		public string ErrorText { get; set; }
		public ErrorType ErrorType { get; set; } = ErrorType.Default;
		public abstract bool Validate(Control control, object value);
	}

	public class ValidationRule : ValidationRuleBase
	{
		public override bool Validate(Control control, object value) { return true; }
	}

	/// <summary>
/// Validates controls by their rules, and shows the error of a failed rule on an ErrorProvider.
/// </summary>
public class DXValidationProvider : Component
	{
		private readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
		private readonly ErrorProvider errors = new ErrorProvider();
		public DXValidationProvider() { }
		public DXValidationProvider(IContainer container) { container.Add(this); }
		/// <summary>
		/// ValidationMode is only stored in this stub, so Auto never validates a control on its
		/// own, unlike DevExpress, where Auto validates a control when focus leaves it. Rules run
		/// only through Validate and GetInvalidControls.
		/// </summary>
		public ValidationMode ValidationMode { get; set; } = ValidationMode.Manual;
		public void SetValidationRule(Control control, ValidationRuleBase rule) { if (rule == null) rules.Remove(control); else rules[control] = rule; }
		public ValidationRuleBase GetValidationRule(Control control) { ValidationRuleBase rule; return rules.TryGetValue(control, out rule) ? rule : null; }
		public bool Validate() { var ok = true; foreach (var control in new List<Control>(rules.Keys)) ok &= Validate(control); return ok; }
		public bool Validate(Control control)
		{
			ValidationRuleBase rule;
			if (!rules.TryGetValue(control, out rule)) return true;
			var edit = control as BaseEdit;
			var valid = rule.Validate(control, edit != null ? edit.EditValue : control.Text);
			errors.SetError(control, valid ? string.Empty : rule.ErrorText);
			if (edit != null) edit.ErrorText = valid ? null : rule.ErrorText;
			return valid;
		}
		public IList<Control> GetInvalidControls() { var list = new List<Control>(); foreach (var pair in rules) if (!pair.Value.Validate(pair.Key, pair.Key is BaseEdit ? ((BaseEdit)pair.Key).EditValue : pair.Key.Text)) list.Add(pair.Key); return list; }
		public void RemoveControlError(Control control) { errors.SetError(control, string.Empty); }
	}

	public enum ValidationMode { Manual, Auto }

	public enum ConditionOperator { IsBlank, IsNotBlank }

	/// <summary>Checks a value against a condition.</summary>
	public static class ValidationHelper
	{
		public static bool Validate(object value, ConditionOperator conditionOperator, object value1, object value2, System.Collections.ICollection values)
		{
			var blank = value == null || value is DBNull || (value is string && string.IsNullOrWhiteSpace((string)value)) || (value is System.Collections.ICollection && ((System.Collections.ICollection)value).Count == 0);
			return conditionOperator == ConditionOperator.IsBlank ? blank : !blank;
		}
	}

	public class DXErrorProvider : Component
	{
		private readonly ErrorProvider errors = new ErrorProvider();
		public DXErrorProvider() { }
		public DXErrorProvider(IContainer container) { container.Add(this); }
		public void SetError(Control control, string text) { errors.SetError(control, text ?? string.Empty); }
		/// <summary>
		/// In this stub the type is ignored and every error shows the ErrorProvider's one icon,
		/// unlike DevExpress, which picks the icon by ErrorType.
		/// </summary>
		public void SetError(Control control, string text, ErrorType type) { SetError(control, text); }
		public string GetError(Control control) { return errors.GetError(control); }
		public void ClearErrors() { errors.Clear(); }
		public ContainerControl ContainerControl { get; set; }
	}
}

namespace DevExpress.XtraWaitForm
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;

	/// <summary>A busy indicator: a caption and a description.</summary>
public class ProgressPanel : Label
	{
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
		public AppearanceObject AppearanceDescription { get; } = new AppearanceObject();
		private string caption = "Please Wait";
		private string description = "Loading ...";
		/// <summary>
		/// This stub draws no animated wait indicator and always shows both lines, because
		/// ShowCaption and ShowDescription are never read. DevExpress draws an animation beside the
		/// text and hides the lines whose Show flag is false.
		/// </summary>
		public ProgressPanel() { AutoSize = true; base.Text = caption + Environment.NewLine + description; }
		public string Caption { get { return caption; } set { caption = value; base.Text = caption + Environment.NewLine + description; } }
		public string Description { get { return description; } set { description = value; base.Text = caption + Environment.NewLine + description; } }
		public bool ShowCaption { get; set; } = true;
		public bool ShowDescription { get; set; } = true;
		public bool AutoHeight { get { return AutoSize; } set { AutoSize = value; } }
		public bool AutoWidth { get { return AutoSize; } set { AutoSize = value; } }
	}
}
