// Stand-in for DevExpress WinForms (not served by NuGet): the layout control: its items place their controls one under another, groups nest.

namespace DevExpress.XtraLayout
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraLayout.Utils;

	/// <summary>
	/// Keeps most layout settings as plain stored values and turns the item tree into control
	/// placement. Adding, removing or moving an item sets its Parent through the group's collection
	/// and asks the owning LayoutControl to lay out again. That control's OnLayout then walks Root
	/// and stacks the controls from top to bottom.
	/// </summary>
	public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize, AlignInGroups }

	public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize }

	public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }

	public enum TextLocation { Default, Top, Left, Right, Bottom }

	public class OptionsItemText
	{
		public TextAlignModeGroup TextAlignMode { get; set; }
		public int TextToControlDistance { get; set; }
	}

	public class OptionsView
	{
		public DefaultBoolean IsReadOnly { get; set; } = DefaultBoolean.Default;
		public bool UseDefaultDragAndDropRendering { get; set; } = true;
		public bool AllowItemSkinning { get; set; }
		public bool AlwaysScrollActiveControlIntoView { get; set; } = true;
	}

	public class OptionsCustomizationForm
	{
		public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
	}

	public class OptionsFocus
	{
		public bool EnableAutoTabOrder { get; set; } = true;
		public bool MoveFocusRightToLeft { get; set; }
	}

	/// <summary>Moves the focus within a layout control.</summary>
public class FocusHelper
	{
		public void FocusElement(object element, bool applyFocus) { var control = element as Control; if (control != null && applyFocus) control.Focus(); }
	}

	public class OptionsTableLayoutItem
	{
		public int RowIndex { get; set; }
		public int ColumnIndex { get; set; }
	}

	public class BaseLayoutItemOptionsToolTip
	{
		public string ToolTip { get; set; }
	}

	/// <summary>An item of a layout: a caption, and for LayoutControlItem a control.</summary>
public class BaseLayoutItem : Component, ISupportInitialize
	{
		private LayoutVisibility visibility = LayoutVisibility.Always;
		public string Name { get; set; }
		public string Text { get; set; }
		public bool TextVisible { get; set; } = true;
		public Size TextSize { get; set; }
		public Locations TextLocation { get; set; }
		public int TextToControlDistance { get; set; }
		public string CustomizationFormText { get; set; }
		public Point Location { get; set; }
		public Size Size { get; set; }
		public Size MinSize { get; set; }
		public Size MaxSize { get; set; }
		public DevExpress.XtraLayout.Utils.Padding Padding { get; set; }
		public DevExpress.XtraLayout.Utils.Padding Spacing { get; set; }
		public SizeConstraintsType SizeConstraintsType { get; set; }
		public bool AllowHotTrack { get; set; } = true;
		public object Tag { get; set; }
		public Image Image { get; set; }
		public int Width { get; set; }
		public int Height { get; set; }
		public bool ShowInCustomizationForm { get; set; } = true;
		public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
		/// <summary>The caption's appearance as drawn: the item's own, with the control's font where it has none.</summary>
		public AppearanceObject PaintAppearanceItemCaption { get { var owner = Owner; return new AppearanceObject { Font = AppearanceItemCaption.Font ?? (owner != null ? owner.Font : Control.DefaultFont), ForeColor = AppearanceItemCaption.ForeColor }; } }
		public bool AllowHtmlStringInCaption { get; set; }
		public int ImageToTextDistance { get; set; } = 5;
		public OptionsTableLayoutItem OptionsTableLayoutItem { get; } = new OptionsTableLayoutItem();
		public BaseLayoutItemOptionsToolTip OptionsToolTip { get; } = new BaseLayoutItemOptionsToolTip();
		public LayoutControlGroup Parent { get; internal set; }
		public LayoutControl Owner { get { var p = this; while (p.Parent != null) p = p.Parent; var g = p as LayoutControlGroup; return g != null ? g.OwnerControl : null; } }
		public LayoutVisibility Visibility { get { return visibility; } set { visibility = value; OnChanged(); } }
		public bool Visible { get { return visibility != LayoutVisibility.Never && (Parent == null || Parent.Visible); } }
		public bool IsHidden { get { return !Visible; } }
		public BaseLayoutItemViewInfo ViewInfo { get { return new BaseLayoutItemViewInfo(this); } }
		/// <summary>
		/// Only the order within the target group changes here: Left and Top insert before
		/// baseItem, and Right and Bottom insert after it. Items are never placed side by side, as
		/// they are in DevExpress.
		/// </summary>
		public void Move(BaseLayoutItem baseItem, InsertType insertType)
		{
			if (Parent != null) Parent.Items.Remove(this);
			var group = baseItem.Parent;
			if (group == null) return;
			var index = group.Items.IndexOf(baseItem);
			group.Items.Insert(insertType == InsertType.Left || insertType == InsertType.Top ? index : index + 1, this);
			Parent = group;
			OnChanged();
		}
		protected void OnChanged() { var owner = Owner; if (owner != null) owner.PerformLayout(); }
		internal virtual void Hide() { }
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class LayoutControlItem : BaseLayoutItem
	{
		private Control control;
		public LayoutControlItem() { }
		public LayoutControlItem(LayoutControl layoutControl, Control control) { Control = control; }
		public Control Control { get { return control; } set { control = value; OnChanged(); } }
		internal override void Hide() { if (control != null) control.Visible = false; }
		public DevExpress.XtraLayout.TextAlignModeItem TextAlignMode { get; set; }
		/// <summary>Whether the control takes the item's whole width; otherwise it keeps its own width.</summary>
		public bool FillControlToClientArea { get; set; } = true;
		public bool TrimClientAreaToControl { get; set; } = true;
		public ContentAlignment ControlAlignment { get; set; } = ContentAlignment.TopLeft;
	}

	/// <summary>The area an item gives its control.</summary>
public class BaseLayoutItemViewInfo
	{
		internal BaseLayoutItemViewInfo(BaseLayoutItem item) { var control = (item as LayoutControlItem) != null ? ((LayoutControlItem)item).Control : null; ClientArea = control != null ? control.Bounds : new Rectangle(item.Location, item.Size); }
		public Rectangle ClientArea { get; private set; }
	}

	public class EmptySpaceItem : BaseLayoutItem
	{
	}

	public class SimpleLabelItem : BaseLayoutItem
	{
	}

	public class SimpleSeparator : BaseLayoutItem
	{
	}

	public class SplitterItem : BaseLayoutItem
	{
	}

	public class LayoutItemCollection : System.Collections.ObjectModel.Collection<BaseLayoutItem>
	{
		public void AddRange(BaseLayoutItem[] items) { foreach (var item in items) Add(item); }
	}

	/// <summary>A group of items; its Items are laid out in order.</summary>
public class LayoutControlGroup : BaseLayoutItem
	{
		private readonly LayoutItemCollection items;
		private bool enabled = true;
		public LayoutControlGroup() { items = new GroupItems(this); }
		/// <summary>Whether the controls of the group's items take input.</summary>
		public bool Enabled { get { return enabled && (Parent == null || Parent.Enabled); } set { enabled = value; OnChanged(); } }
		public bool AllowHide { get; set; } = true;
		public bool AllowDrawBackground { get; set; } = true;
		public LayoutItemCollection Items { get { return items; } }
		internal LayoutControl OwnerControl { get; set; }
		public bool GroupBordersVisible { get; set; } = true;
		public DefaultBoolean EnableIndentsWithoutBorders { get; set; } = DefaultBoolean.Default;
		public bool ExpandButtonVisible { get; set; }
		/// <summary>
		/// Collapsing a group has no effect in this stub, because its items are still placed, while
		/// DevExpress hides a collapsed group's content.
		/// </summary>
		public bool Expanded { get; set; } = true;
		public bool ExpandOnDoubleClick { get; set; }
		public DefaultBoolean EnableIndentsWithoutBordersDefault { get; set; }
		public OptionsItemText OptionsItemText { get; } = new OptionsItemText();
		public AppearanceObject AppearanceGroup { get; } = new AppearanceObject();
		public LayoutControlItem AddItem(string text, Control control) { var item = new LayoutControlItem { Text = text, Control = control }; AddItem(item); return item; }
		public BaseLayoutItem AddItem(BaseLayoutItem item) { items.Add(item); return item; }
		public LayoutControlItem AddItem() { var item = new LayoutControlItem(); AddItem(item); return item; }
		public LayoutControlGroup AddGroup() { var group = new LayoutControlGroup(); AddGroup(group); return group; }
		public LayoutControlGroup AddGroup(LayoutControlGroup group) { items.Add(group); return group; }
		public void Clear() { items.Clear(); }
		/// <summary>
		/// This is empty in the stub, so each change made between BeginUpdate and EndUpdate still
		/// triggers its own layout pass, unlike DevExpress, which defers them until EndUpdate.
		/// </summary>
		public void BeginUpdate() { }
		public void EndUpdate() { OnChanged(); }
		internal override void Hide() { foreach (var item in items) item.Hide(); }
		private sealed class GroupItems : LayoutItemCollection
		{
			private readonly LayoutControlGroup group;
			public GroupItems(LayoutControlGroup group) { this.group = group; }
			protected override void InsertItem(int index, BaseLayoutItem item) { base.InsertItem(index, item); item.Parent = group; group.OnChanged(); }
			protected override void RemoveItem(int index) { this[index].Parent = null; base.RemoveItem(index); group.OnChanged(); }
			protected override void ClearItems() { foreach (var item in this) item.Parent = null; base.ClearItems(); group.OnChanged(); }
		}
	}

	public class LayoutGroup : LayoutControlGroup
	{
	}

	public class TabbedControlGroup : LayoutControlGroup
	{
		/// <summary>
		/// This is only stored, because Place lays out every tab page one under another, while
		/// DevExpress shows just the selected page.
		/// </summary>
		public int SelectedTabPageIndex { get; set; }
		public LayoutControlGroup AddTabPage(string text) { var page = new LayoutControlGroup { Text = text }; AddGroup(page); return page; }
	}

	/// <summary>
/// Hosts the controls of its items and places them from Root: each visible item's control, after
/// its caption, one under another, across the control's width.
/// </summary>
public class LayoutControl : Panel, ISupportInitialize
	{
		private LayoutControlGroup root;
		private readonly List<Label> captions = new List<Label>();
		public LayoutControl() { AutoScroll = true; Root = new LayoutControlGroup(); }
		public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
		public LayoutControlGroup AddGroup(LayoutControlGroup group) { return root.AddGroup(group); }
		public BaseLayoutItem AddItem(BaseLayoutItem item) { return root.AddItem(item); }
		/// <summary>Removes every item from Root; with clearHiddenItems and disposeItems as given (hidden items are not kept apart here).</summary>
		public void Clear(bool clearHiddenItems, bool disposeItems)
		{
			var items = new List<BaseLayoutItem>(root.Items);
			root.Clear();
			foreach (var item in items)
			{
				foreach (var control in ControlsOf(item)) Controls.Remove(control);
				if (disposeItems) item.Dispose();
			}
		}
		private static IEnumerable<Control> ControlsOf(BaseLayoutItem item)
		{
			var controlItem = item as LayoutControlItem;
			if (controlItem != null && controlItem.Control != null) yield return controlItem.Control;
			var group = item as LayoutControlGroup;
			if (group != null) foreach (var inner in group.Items) foreach (var c in ControlsOf(inner)) yield return c;
		}
		/// <summary>
		/// The argument is ignored and a default Root is always created, unlike DevExpress, where
		/// false leaves the control without one.
		/// </summary>
		public LayoutControl(bool createDefaultRoot) : this() { }
		public LayoutControlGroup Root { get { return root; } set { root = value; if (root != null) root.OwnerControl = this; PerformLayout(); } }
		public LayoutItemCollection Items { get { var all = new LayoutItemCollection(); Collect(root, all); return all; } }
		public bool AllowCustomizationMenu { get; set; } = true;
		public object StyleController { get; set; }
		public OptionsView OptionsView { get; } = new OptionsView();
		public OptionsFocus OptionsFocus { get; } = new OptionsFocus();
		public FocusHelper FocusHelper { get; } = new FocusHelper();
		public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
		public OptionsItemText OptionsItem { get; } = new OptionsItemText();
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public void BeginUpdate() { SuspendLayout(); }
		public void EndUpdate() { ResumeLayout(true); }
		public void BestFit() { PerformLayout(); }
		public LayoutControlItem GetItemByControl(Control control) { foreach (var item in Items) { var i = item as LayoutControlItem; if (i != null && i.Control == control) return i; } return null; }
		public void BeginInit() { }
		public void EndInit() { PerformLayout(); }
		private static void Collect(LayoutControlGroup group, LayoutItemCollection all) { if (group == null) return; foreach (var item in group.Items) { all.Add(item); var g = item as LayoutControlGroup; if (g != null) Collect(g, all); } }
		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			foreach (var caption in captions) { Controls.Remove(caption); caption.Dispose(); }
			captions.Clear();
			var y = 0;
			Place(root, 0, ref y);
		}
		private void Place(LayoutControlGroup group, int x, ref int y)
		{
			if (group == null) return;
			if (group.Visibility == LayoutVisibility.Never) { group.Hide(); return; }
			foreach (var item in group.Items)
			{
				// Only Never hides an item here, so OnlyInCustomization items are still placed at
				// runtime, which DevExpress does not do.
				if (item.Visibility == LayoutVisibility.Never) { item.Hide(); continue; }
				var inner = item as LayoutControlGroup;
				if (inner != null) { Place(inner, x, ref y); continue; }
				var textWidth = 0;
				if (item.TextVisible && !string.IsNullOrEmpty(item.Text))
				{
					var label = new Label { Text = item.Text, AutoSize = true, Location = new Point(x + 3, y + 3) };
					Controls.Add(label);
					captions.Add(label);
					textWidth = Math.Max(item.TextSize.Width, label.PreferredWidth) + 6;
				}
				var control = ((item as LayoutControlItem) ?? new LayoutControlItem()).Control;
				if (control == null) { y += textWidth > 0 ? 20 : 0; continue; }
				if (control.Parent != this) Controls.Add(control);
				control.Visible = true;
				control.Enabled = group.Enabled;
				control.Location = new Point(x + textWidth + 2, y + 2);
				if (((LayoutControlItem)item).FillControlToClientArea) control.Width = Math.Max(20, ClientSize.Width - control.Left - 4);
				y += control.Height + 4;
			}
		}
	}
}

namespace DevExpress.XtraLayout.Utils
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

	public enum InsertType { Left, Top, Right, Bottom }

	public struct Padding
	{
		public Padding(int all) : this(all, all, all, all) { }
		public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
		public int Left { get; set; }
		public int Right { get; set; }
		public int Top { get; set; }
		public int Bottom { get; set; }
		public int Width { get { return Left + Right; } }
		public int Height { get { return Top + Bottom; } }
	}
}
