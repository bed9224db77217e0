// Stand-in for DevExpress WinForms (not served by NuGet): bar items and popup menus, on ToolStrip items and a ContextMenuStrip.

namespace DevExpress.XtraBars
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }

	public class ItemClickEventArgs : EventArgs
	{
		public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
		public BarItem Item { get; private set; }
		public BarItemLink Link { get; private set; }
	}

	public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

	public class BarItemLink
	{
		internal BarItemLink(BarItem item) { Item = item; }
		public BarItem Item { get; private set; }
		public bool BeginGroup { get; set; }
	}

	public class LinkPersistInfo
	{
		public LinkPersistInfo(BarItem item) : this(item, false) { }
		public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
		public BarItem Item { get; private set; }
		public bool BeginGroup { get; private set; }
	}

	/// <summary>A command; its menu entry is a ToolStripMenuItem.</summary>
public class BarItem : Component
	{
		internal readonly ToolStripMenuItem MenuItem = new ToolStripMenuItem();
		public BarItem() { MenuItem.Click += (s, e) => PerformClick(); }
		public string Caption { get { return MenuItem.Text; } set { MenuItem.Text = value; } }
		public Image Glyph { get { return MenuItem.Image; } set { MenuItem.Image = value; } }
		public Image LargeGlyph { get; set; }
		public int Id { get; set; }
		public string Name { get; set; }
		public object Tag { get; set; }
		public bool Enabled { get { return MenuItem.Enabled; } set { MenuItem.Enabled = value; } }
		/// <summary>
		/// OnlyInCustomizing and OnlyInRuntime both leave the menu entry available and read back as
		/// Always in this stub, unlike DevExpress, where OnlyInCustomizing keeps the item hidden at
		/// run time.
		/// </summary>
		public BarItemVisibility Visibility { get { return MenuItem.Available ? BarItemVisibility.Always : BarItemVisibility.Never; } set { MenuItem.Available = value != BarItemVisibility.Never; } }
		public event ItemClickEventHandler ItemClick;
		public void PerformClick() { var handler = ItemClick; if (handler != null) handler(this, new ItemClickEventArgs(this, new BarItemLink(this))); }
	}

	public class BarButtonItem : BarItem
	{
		public BarButtonItem() { }
		public BarButtonItem(BarManager manager, string caption) { Caption = caption; if (manager != null) manager.Items.Add(this); }
	}

	public class BarItems : System.Collections.ObjectModel.Collection<BarItem>
	{
		public void AddRange(BarItem[] items) { foreach (var item in items) Add(item); }
	}

	public class LinksInfo : System.Collections.ObjectModel.Collection<LinkPersistInfo>
	{
		public void AddRange(LinkPersistInfo[] links) { foreach (var link in links) Add(link); }
	}

	/// <summary>Holds the bar items of a form.</summary>
public class BarManager : Component, ISupportInitialize
	{
		public BarManager() { }
		public BarManager(IContainer container) { container.Add(this); }
		public BarItems Items { get; } = new BarItems();
		/// <summary>
		/// Form is only stored in this stub and no bars are put on it, unlike the DevExpress
		/// BarManager, which adds its bars and dock controls to that form.
		/// </summary>
		public Control Form { get; set; }
		public int MaxItemId { get; set; }
		public object Images { get; set; }
		public System.Collections.ObjectModel.Collection<BarDockControl> DockControls { get; } = new System.Collections.ObjectModel.Collection<BarDockControl>();
		public void BeginInit() { }
		public void EndInit() { }
	}

	public class BarDockControl : Control
	{
		public bool CausesValidation { get; set; }
		public BarManager Manager { get; set; }
	}

	/// <summary>A popup menu of bar items, shown as a ContextMenuStrip.</summary>
public class PopupMenu : Component, ISupportInitialize
	{
		private readonly ContextMenuStrip menu = new ContextMenuStrip();
		public PopupMenu() { }
		public PopupMenu(IContainer container) { container.Add(this); }
		public PopupMenu(BarManager manager) { Manager = manager; }
		public BarManager Manager { get; set; }
		public string Name { get; set; }
		public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
		public void AddItem(BarItem item) { LinksPersistInfo.Add(new LinkPersistInfo(item)); }
		public void AddItems(BarItem[] items) { foreach (var item in items) AddItem(item); }
		public void ClearLinks() { LinksPersistInfo.Clear(); }
		public void ShowPopup(Point point)
		{
			menu.Items.Clear();
			foreach (var link in LinksPersistInfo)
			{
				if (link.BeginGroup && menu.Items.Count > 0) menu.Items.Add(new ToolStripSeparator());
				menu.Items.Add(link.Item.MenuItem);
			}
			menu.Show(point);
		}
		public void HidePopup() { menu.Close(); }
		public void BeginInit() { }
		public void EndInit() { }
	}
}
