// Stand-in for DevExpress WinForms (not served by NuGet): appearance settings and the small shared types.

namespace DevExpress.Utils
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public enum FormatType { None, Numeric, DateTime, Custom }

	/// <summary>What a saved layout holds; only the full layout is used.</summary>
public class OptionsLayoutBase
	{
		public static OptionsLayoutBase FullLayout { get; } = new OptionsLayoutBase();
	}

	public enum DefaultBoolean { True, False, Default }

	public enum HorzAlignment { Default, Near, Center, Far }

	public enum VertAlignment { Default, Top, Center, Bottom }

	public enum WordWrap { Default, Wrap, NoWrap }

	public enum Locations { Default, Left, Top, Right, Bottom }

	/// <summary>How a control or part of it looks; only stored, except where a control applies it.</summary>
public class AppearanceObject
	{
		public Color BackColor { get; set; }
		public Color BackColor2 { get; set; }
		public Color ForeColor { get; set; }
		public Color BorderColor { get; set; }
		public Font Font { get; set; }
		public Image Image { get; set; }
		public AppearanceOptions Options { get; } = new AppearanceOptions();
		public TextOptions TextOptions { get; } = new TextOptions();
	}

	public class AppearanceOptions
	{
		public bool UseBackColor { get; set; }
		public bool UseForeColor { get; set; }
		public bool UseFont { get; set; }
		public bool UseTextOptions { get; set; }
		public bool UseImage { get; set; }
		public bool UseBorderColor { get; set; }
	}

	public class TextOptions
	{
		public HorzAlignment HAlignment { get; set; }
		public VertAlignment VAlignment { get; set; }
		public WordWrap WordWrap { get; set; }
	}

	/// <summary>Images by index, on an ImageList.</summary>
public class ImageCollection : Component, ISupportInitialize
	{
		private readonly ImageList list = new ImageList();
		public ImageCollection() { }
		public ImageCollection(IContainer container) { container.Add(this); }
		public ImageList.ImageCollection Images { get { return list.Images; } }
		public Size ImageSize { get { return list.ImageSize; } set { list.ImageSize = value; } }
		public ImageCollectionStreamer ImageStream { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
	}

	/// <summary>The serialized form of an ImageCollection in a form's resources.</summary>
[Serializable]
public class ImageCollectionStreamer
	{
	}

	public class DXMouseEventArgs : MouseEventArgs
	{
		public DXMouseEventArgs(MouseButtons buttons, int clicks, int x, int y, int delta) : base(buttons, clicks, x, y, delta) { }
		public bool Handled { get; set; }
		public static DXMouseEventArgs GetMouseArgs(MouseEventArgs e)
		{
			return e as DXMouseEventArgs ?? new DXMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
		}
	}
}

namespace DevExpress.Utils.Controls
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>A control that tells the layout its size limits and when they change.</summary>
public interface IXtraResizableControl
	{
		event EventHandler Changed;
		bool IsCaptionVisible { get; }
		Size MinSize { get; }
		Size MaxSize { get; }
	}
}

namespace DevExpress.Utils.Drawing
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>Drawing and measuring tools over a Graphics.</summary>
public class GraphicsCache : IDisposable
	{
		public GraphicsCache(Graphics graphics) { Graphics = graphics; }
		public Graphics Graphics { get; private set; }
		public void Dispose() { if (Graphics != null) Graphics.Dispose(); Graphics = null; }
	}

	/// <summary>Draws a part of a control; here the parts draw themselves.</summary>
public class ObjectPainter
	{
		public virtual Rectangle GetObjectClientRectangle(ObjectInfoArgs e) { return e.Bounds; }
		public virtual Rectangle CalcBoundsByClientRectangle(ObjectInfoArgs e) { return e.Bounds; }
	}

	public class ObjectInfoArgs
	{
		public ObjectInfoArgs() { }
		public ObjectInfoArgs(Rectangle bounds) { Bounds = bounds; }
		public Rectangle Bounds { get; set; }
	}
}

namespace DevExpress.Utils.Menu
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	/// <summary>Shows the context menus of the editors that it is given to.</summary>
public interface IDXMenuManager
	{
	}
}

namespace DevExpress.Data
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;

	public enum ColumnSortOrder { None, Ascending, Descending }
}
