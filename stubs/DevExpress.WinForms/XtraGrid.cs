// Stand-in for DevExpress WinForms (not served by NuGet): the grid: a GridView over a DataGridView, its rows taken from the DataSource.

namespace DevExpress.XtraGrid
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraEditors.Repository;

	public enum ColumnSortMode { Default, Value, DisplayText, Custom }

	public enum ColumnGroupInterval { Default, Value, Date, DateMonth, DateYear, DateRange, Alphabetical, DisplayText }

	public class ViewRepositoryCollection : System.Collections.ObjectModel.Collection<BaseView>
	{
		public void AddRange(BaseView[] views) { foreach (var view in views) Add(view); }
	}

	public class RepositoryItemCollection : System.Collections.ObjectModel.Collection<RepositoryItem>
	{
		public void AddRange(RepositoryItem[] items) { foreach (var item in items) Add(item); }
		public RepositoryItem this[string name] { get { foreach (var item in this) if (item.Name == name) return item; return null; } }
	}

	/// <summary>Shows its MainView's rows in a DataGridView.</summary>
public class GridControl : Control, ISupportInitialize
	{
		internal readonly DataGridView Grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect, AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill, MultiSelect = false };
		private object dataSource;
		private BaseView mainView;
		public GridControl() { Controls.Add(Grid); Grid.DoubleClick += (s, e) => { var view = mainView as DevExpress.XtraGrid.Views.Grid.GridView; if (view != null) view.RaiseDoubleClick(); }; }
		public ViewRepositoryCollection ViewCollection { get; } = new ViewRepositoryCollection();
		public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
		public BaseView MainView { get { return mainView; } set { mainView = value; if (mainView != null) mainView.GridControl = this; RefreshDataSource(); } }
		public object DataSource { get { return dataSource; } set { dataSource = value; RefreshDataSource(); } }
		public string DataMember { get; set; }
		public bool UseEmbeddedNavigator { get; set; }
		public System.Collections.IList Views { get { return ViewCollection; } }
		public void RefreshDataSource() { var view = mainView as ColumnView; if (view != null) view.Reload(); }
		/// <summary>
		/// BeginUpdate does nothing in this stub, and EndUpdate only reloads the rows. DevExpress
		/// instead locks repainting between the two calls.
		/// </summary>
		public void BeginUpdate() { }
		public void EndUpdate() { RefreshDataSource(); }
		public void BeginInit() { }
		public void EndInit() { RefreshDataSource(); }
	}
}

namespace DevExpress.XtraGrid.Columns
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.Data;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid.Views.Base;

	public enum AutoFilterCondition { Default, Like, Equals, Contains, BeginsWith }

	public enum FilterPopupMode { Default, List, CheckedList, Date, DateSmart, DateAlt }

	public class OptionsColumn
	{
		public bool AllowEdit { get; set; } = true;
		public bool ReadOnly { get; set; }
		public bool AllowMove { get; set; } = true;
		public DefaultBoolean AllowSort { get; set; } = DefaultBoolean.Default;
		public bool AllowShowHide { get; set; } = true;
		public bool ShowInCustomizationForm { get; set; } = true;
		public bool AllowFocus { get; set; } = true;
		public DefaultBoolean AllowGroup { get; set; } = DefaultBoolean.Default;
		public bool AllowSize { get; set; } = true;
		public bool FixedWidth { get; set; }
		public bool ShowCaption { get; set; } = true;
	}

	public class OptionsColumnFilter
	{
		public FilterPopupMode FilterPopupMode { get; set; }
		public bool AllowFilter { get; set; } = true;
		public AutoFilterCondition AutoFilterCondition { get; set; }
		public bool AllowAutoFilter { get; set; } = true;
		public DefaultBoolean FilterBySortField { get; set; } = DefaultBoolean.Default;
		public DefaultBoolean AllowFilterModeChanging { get; set; } = DefaultBoolean.Default;
	}

	/// <summary>A column's filter: a DataView row filter over the view's fields.</summary>
	public class ColumnFilterInfo
	{
		public ColumnFilterInfo() { }
		public ColumnFilterInfo(string filterString) { FilterString = filterString; }
		public string FilterString { get; private set; }
	}

	public class GridColumn : Component
	{
		public string Name { get; set; }
		public string Caption { get; set; }
		public string FieldName { get; set; }
		public string FieldNameSortGroup { get; set; }
		private ColumnFilterInfo filterInfo = new ColumnFilterInfo();
		public ColumnFilterInfo FilterInfo { get { return filterInfo; } set { filterInfo = value ?? new ColumnFilterInfo(); if (View != null) View.RefreshData(); } }
		public bool Visible { get; set; } = true;
		public int VisibleIndex { get; set; } = -1;
		public int Width { get; set; } = 75;
		public int MinWidth { get; set; }
		public int MaxWidth { get; set; }
		public ColumnSortOrder SortOrder { get; set; }
		public int SortIndex { get; set; } = -1;
		public int GroupIndex { get; set; } = -1;
		public DevExpress.XtraGrid.ColumnSortMode SortMode { get; set; }
		public RepositoryItem ColumnEdit { get; set; }
		public object Tag { get; set; }
		public string CustomizationCaption { get; set; }
		public Type ColumnType { get; set; } = typeof(object);
		public int ImageIndex { get; set; } = -1;
		public DevExpress.XtraGrid.ColumnGroupInterval GroupInterval { get; set; }
		public void Group() { var next = 0; if (View != null) foreach (var c in View.Columns) next = Math.Max(next, c.GroupIndex + 1); GroupIndex = next; }
		public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
		public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
		public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
		public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
		public DevExpress.XtraEditors.Repository.FormatInfo DisplayFormat { get; } = new DevExpress.XtraEditors.Repository.FormatInfo();
		public ColumnView View { get; internal set; }
		public string ToolTip { get; set; }
	}

	public class GridColumnCollection : System.Collections.ObjectModel.Collection<GridColumn>
	{
		private readonly ColumnView view;
		public GridColumnCollection() { }
		internal GridColumnCollection(ColumnView view) { this.view = view; }
		public GridColumn this[string fieldName] { get { foreach (var c in this) if (c.FieldName == fieldName || c.Name == fieldName) return c; return null; } }
		public GridColumn ColumnByFieldName(string fieldName) { foreach (var c in this) if (c.FieldName == fieldName) return c; return null; }
		public GridColumn ColumnByName(string name) { foreach (var c in this) if (c.Name == name) return c; return null; }
		public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName, Caption = fieldName, VisibleIndex = Count }; Add(c); return c; }
		public GridColumn AddVisible(string fieldName, string caption) { var c = new GridColumn { FieldName = fieldName, Caption = caption, VisibleIndex = Count }; Add(c); return c; }
		public void AddRange(GridColumn[] columns) { foreach (var c in columns) Add(c); }
		protected override void InsertItem(int index, GridColumn item) { base.InsertItem(index, item); item.View = view; }
	}

	public class GridColumnSortInfoCollection : System.Collections.ObjectModel.Collection<GridColumnSortInfo>
	{
		public void AddRange(GridColumnSortInfo[] infos) { foreach (var info in infos) Add(info); }
	}

	public class GridColumnSortInfo
	{
		public GridColumnSortInfo(GridColumn column, ColumnSortOrder sortOrder) { Column = column; SortOrder = sortOrder; }
		public GridColumn Column { get; private set; }
		public ColumnSortOrder SortOrder { get; private set; }
	}
}

namespace DevExpress.XtraGrid.Views.Base
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraGrid.Columns;

	public enum ShowFilterPanelMode { Default, ShowAlways, Never }

	public class FocusedRowChangedEventArgs : EventArgs
	{
		public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
		public int PrevFocusedRowHandle { get; private set; }
		public int FocusedRowHandle { get; private set; }
	}

	public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

	public abstract class BaseView : Component, ISupportInitialize
	{
		public string Name { get; set; }
		public string ViewCaption { get; set; }
		public GridControl GridControl { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
		public void BeginUpdate() { }
		public void EndUpdate() { if (GridControl != null) GridControl.RefreshDataSource(); }
		public virtual void RefreshData() { if (GridControl != null) GridControl.RefreshDataSource(); }
	}

	/// <summary>
/// A view of rows with columns. Row handles are positions among the rows that pass the find filter.
/// </summary>
public class ColumnView : BaseView
	{
		private readonly List<object> rows = new List<object>();
		private string findFilterText;
		private int focused = -1;
		public ColumnView() { Columns = new GridColumnCollection(this); }
		public GridColumnCollection Columns { get; private set; }
		public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
		public int RowCount { get { return rows.Count; } }
		public string FindFilterText { get { return findFilterText; } set { ApplyFindFilter(value); } }
		/// <summary>
		/// In this stub the find text matches a row when it appears, ignoring case, anywhere in the
		/// text of any visible column. OptionsFind.FindFilterColumns is ignored, whereas DevExpress
		/// uses it to limit which columns are searched.
		/// </summary>
		public void ApplyFindFilter(string text) { findFilterText = text; Reload(); }
		public object GetRow(int rowHandle) { return rowHandle >= 0 && rowHandle < rows.Count ? rows[rowHandle] : null; }
		public System.Data.DataRow GetDataRow(int rowHandle) { var view = GetRow(rowHandle) as System.Data.DataRowView; return view != null ? view.Row : null; }
		public object GetFocusedRow() { return GetRow(focused); }
		public System.Data.DataRow GetFocusedDataRow() { return GetDataRow(focused); }
		/// <summary>
		/// In this stub the index is returned unchanged. DevExpress maps a data source index to
		/// that row's handle after sorting and filtering.
		/// </summary>
		public int GetRowHandle(int dataSourceIndex) { return dataSourceIndex; }
		/// <summary>
		/// In this stub the selection is at most the focused row, and ClearSelection does nothing.
		/// DevExpress keeps the selection apart from focus, and it can hold several rows when
		/// multi-select is on.
		/// </summary>
		public int[] GetSelectedRows() { return focused >= 0 ? new[] { focused } : new int[0]; }
		public object GetRowCellValue(int rowHandle, string fieldName) { return Value(GetRow(rowHandle), fieldName); }
		public object GetRowCellValue(int rowHandle, GridColumn column) { return Value(GetRow(rowHandle), column.FieldName); }
		public object GetFocusedRowCellValue(string fieldName) { return GetRowCellValue(focused, fieldName); }
		public int FocusedRowHandle
		{
			get { return focused; }
			set
			{
				var handle = rows.Count == 0 ? -1 : Math.Max(0, Math.Min(value, rows.Count - 1));
				if (handle == focused) return;
				var previous = focused;
				focused = handle;
				var grid = GridControl == null ? null : GridControl.Grid;
				if (grid != null && handle >= 0 && handle < grid.Rows.Count && (grid.CurrentRow == null || grid.CurrentRow.Index != handle))
					grid.CurrentCell = grid.Rows[handle].Cells.Count > 0 ? grid.Rows[handle].Cells[0] : null;
				var handler = FocusedRowChanged;
				if (handler != null) handler(this, new FocusedRowChangedEventArgs(previous, handle));
			}
		}
		public void MoveFirst() { FocusedRowHandle = 0; }
		public void MoveLast() { FocusedRowHandle = rows.Count - 1; }
		public void MoveNext() { FocusedRowHandle = focused + 1; }
		public void MovePrev() { FocusedRowHandle = focused - 1; }
		public void MoveBy(int delta) { FocusedRowHandle = focused + delta; }
		public event FocusedRowChangedEventHandler FocusedRowChanged;
		/// <summary>
		/// Reload never reads SortInfo or the columns' SortOrder and GroupIndex. Rows therefore
		/// keep data source order and are never grouped, unlike DevExpress, which sorts and groups
		/// them.
		/// </summary>
		public void ClearSorting() { SortInfo.Clear(); }
		public void ClearSelection() { }
		public void SelectRow(int rowHandle) { FocusedRowHandle = rowHandle; }
		public void BeginSort() { }
		public void EndSort() { Reload(); }
		/// <summary>Saves the columns' order, visibility, width, sorting and grouping.</summary>
		public void SaveLayoutToXml(string path, OptionsLayoutBase options)
		{
			// The options argument is ignored in this stub. DevExpress uses it to choose what the
			// saved layout includes.
			var root = new System.Xml.Linq.XElement("Layout");
			foreach (var c in Columns)
				root.Add(new System.Xml.Linq.XElement("Column", new System.Xml.Linq.XAttribute("Name", c.Name ?? c.FieldName ?? string.Empty), new System.Xml.Linq.XAttribute("FieldName", c.FieldName ?? string.Empty),
					new System.Xml.Linq.XAttribute("Visible", c.Visible), new System.Xml.Linq.XAttribute("VisibleIndex", c.VisibleIndex), new System.Xml.Linq.XAttribute("Width", c.Width),
					new System.Xml.Linq.XAttribute("SortOrder", c.SortOrder), new System.Xml.Linq.XAttribute("SortIndex", c.SortIndex), new System.Xml.Linq.XAttribute("GroupIndex", c.GroupIndex)));
			root.Save(path);
		}
		public void RestoreLayoutFromXml(string path, OptionsLayoutBase options)
		{
			foreach (var e in System.Xml.Linq.XElement.Load(path).Elements("Column"))
			{
				var c = Columns.ColumnByName((string)e.Attribute("Name")) ?? Columns.ColumnByFieldName((string)e.Attribute("FieldName"));
				if (c == null) continue;
				c.Visible = (bool)e.Attribute("Visible"); c.VisibleIndex = (int)e.Attribute("VisibleIndex"); c.Width = (int)e.Attribute("Width");
				c.SortOrder = (DevExpress.Data.ColumnSortOrder)Enum.Parse(typeof(DevExpress.Data.ColumnSortOrder), (string)e.Attribute("SortOrder"));
				c.SortIndex = (int)e.Attribute("SortIndex"); c.GroupIndex = (int)e.Attribute("GroupIndex");
			}
			Reload();
		}
		public override void RefreshData() { Reload(); }
		internal void Reload()
		{
			var grid = GridControl;
			rows.Clear();
			var source = grid == null ? null : grid.DataSource;
			var table = source as System.Data.DataTable;
			var list = table != null ? table.DefaultView : source as System.Collections.IEnumerable;
			var visible = new List<GridColumn>();
			foreach (var column in Columns) if (column.Visible) visible.Add(column);
			visible.Sort((a, b) => a.VisibleIndex.CompareTo(b.VisibleIndex));
			if (list != null)
				foreach (var row in list)
					if (string.IsNullOrEmpty(findFilterText) || visible.Exists(c => Convert.ToString(Value(row, c.FieldName)).IndexOf(findFilterText, StringComparison.CurrentCultureIgnoreCase) >= 0))
						rows.Add(row);
			ApplyColumnFilters();
			if (grid == null) return;
			var view = grid.Grid;
			view.Rows.Clear();
			view.Columns.Clear();
			foreach (var column in visible)
				view.Columns.Add(column.FieldName ?? column.Name, column.Caption ?? column.FieldName);
			foreach (var row in rows)
			{
				var values = new object[visible.Count];
				for (var i = 0; i < values.Length; i++) values[i] = Value(row, visible[i].FieldName);
				if (values.Length > 0) view.Rows.Add(values);
			}
			focused = -1;
			FocusedRowHandle = 0;
			view.CurrentCellChanged -= OnCurrentCellChanged;
			view.CurrentCellChanged += OnCurrentCellChanged;
		}
		/// <summary>Keeps the rows that pass every column's filter, each read as a DataView row filter over the columns' values as text.</summary>
		private void ApplyColumnFilters()
		{
			var filters = new List<string>();
			foreach (var column in Columns) if (!string.IsNullOrEmpty(column.FilterInfo.FilterString)) filters.Add("(" + column.FilterInfo.FilterString + ")");
			if (filters.Count == 0 || rows.Count == 0) return;
			// Filter strings are run through DataTable.Select over columns that all hold text, so
			// every comparison is between strings. DevExpress evaluates its own criteria language
			// against the typed values.
			var table = new System.Data.DataTable();
			foreach (var column in Columns) if (column.FieldName != null && !table.Columns.Contains(column.FieldName)) table.Columns.Add(column.FieldName, typeof(string));
			foreach (var row in rows) { var r = table.NewRow(); foreach (System.Data.DataColumn c in table.Columns) r[c] = Convert.ToString(Value(row, c.ColumnName)); table.Rows.Add(r); }
			var kept = new List<object>();
			foreach (var match in table.Select(string.Join(" AND ", filters))) kept.Add(rows[table.Rows.IndexOf(match)]);
			rows.Clear();
			rows.AddRange(kept);
		}
		private void OnCurrentCellChanged(object sender, EventArgs e) { var row = GridControl.Grid.CurrentRow; if (row != null) FocusedRowHandle = row.Index; }
		internal static object Value(object row, string field)
		{
			if (row == null || field == null) return null;
			var view = row as System.Data.DataRowView;
			if (view != null) return view.Row.Table.Columns.Contains(field) ? view[field] : null;
			var dictionary = row as System.Collections.IDictionary;
			if (dictionary != null) return dictionary.Contains(field) ? dictionary[field] : null;
			var property = TypeDescriptor.GetProperties(row).Find(field, true);
			return property != null ? property.GetValue(row) : null;
		}
	}
}

namespace DevExpress.XtraGrid.Views.Grid
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.Utils;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;

	public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }

	public class GridOptionsView
	{
		public bool ShowGroupPanel { get; set; } = true;
		public bool ShowIndicator { get; set; } = true;
		public bool ShowColumnHeaders { get; set; } = true;
		public bool RowAutoHeight { get; set; }
		public bool ColumnAutoWidth { get; set; } = true;
		public DefaultBoolean ShowHorizontalLines { get; set; } = DefaultBoolean.Default;
		public DefaultBoolean ShowVerticalLines { get; set; } = DefaultBoolean.Default;
		public bool ShowFooter { get; set; }
		public bool ShowAutoFilterRow { get; set; }
		public bool ShowDetailButtons { get; set; } = true;
		public bool EnableAppearanceEvenRow { get; set; }
		public bool ShowGroupExpandCollapseButtons { get; set; } = true;
		public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
		public bool ShowPreview { get; set; }
		public bool AllowCellMerge { get; set; }
		public bool ShowGroupedColumns { get; set; }
	}

	public class GridOptionsBehavior
	{
		public bool Editable { get; set; } = true;
		public bool ReadOnly { get; set; }
		public bool AllowIncrementalSearch { get; set; }
		public bool AutoExpandAllGroups { get; set; }
		public bool AllowAddRows { get; set; }
		public DevExpress.Utils.DefaultBoolean AllowFixedGroups { get; set; }
	}

	public class GridOptionsSelection
	{
		public bool EnableAppearanceFocusedCell { get; set; } = true;
		public bool EnableAppearanceFocusedRow { get; set; } = true;
		public bool MultiSelect { get; set; }
		public bool EnableAppearanceHideSelection { get; set; } = true;
	}

	public class GridOptionsMenu
	{
		public bool EnableColumnMenu { get; set; } = true;
		public bool EnableFooterMenu { get; set; } = true;
		public bool EnableGroupPanelMenu { get; set; } = true;
		public bool ShowGroupSortSummaryItems { get; set; } = true;
	}

	public class GridOptionsFind
	{
		public bool AllowFindPanel { get; set; } = true;
		public bool AlwaysVisible { get; set; }
		public bool ShowCloseButton { get; set; } = true;
		public int FindDelay { get; set; } = 1000;
		public string FindFilterColumns { get; set; } = "*";
		public bool ShowFindButton { get; set; } = true;
		public bool ShowClearButton { get; set; } = true;
	}

	public class GridOptionsFilter
	{
		public bool AllowFilterEditor { get; set; } = true;
		public bool AllowColumnMRUFilterList { get; set; } = true;
		public bool AllowMRUFilterList { get; set; } = true;
		public bool AllowFilterIncrementalSearch { get; set; } = true;
		public DevExpress.XtraEditors.FilterEditorViewMode DefaultFilterEditorView { get; set; }
		public bool ShowAllTableValuesInFilterPopup { get; set; }
	}

	public class GridOptionsCustomization
	{
		public bool AllowSort { get; set; } = true;
		public bool AllowGroup { get; set; } = true;
		public bool AllowFilter { get; set; } = true;
		public bool AllowColumnMoving { get; set; } = true;
		public bool AllowColumnResizing { get; set; } = true;
		public bool AllowQuickHideColumns { get; set; } = true;
	}

	public class GridViewAppearances
	{
		public AppearanceObject FocusedRow { get; } = new AppearanceObject();
		public AppearanceObject SelectedRow { get; } = new AppearanceObject();
		public AppearanceObject Row { get; } = new AppearanceObject();
		public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
		public AppearanceObject GroupRow { get; } = new AppearanceObject();
		public AppearanceObject Empty { get; } = new AppearanceObject();
	}

	public class RowStyleEventArgs : EventArgs
	{
		public RowStyleEventArgs(int rowHandle) { RowHandle = rowHandle; }
		public int RowHandle { get; private set; }
		public AppearanceObject Appearance { get; } = new AppearanceObject();
		public bool HighPriority { get; set; }
	}

	public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

	public class RowCellClickEventArgs : DXMouseEventArgs
	{
		public RowCellClickEventArgs(MouseEventArgs e, int rowHandle, GridColumn column) : base(e.Button, e.Clicks, e.X, e.Y, e.Delta) { RowHandle = rowHandle; Column = column; }
		public int RowHandle { get; private set; }
		public GridColumn Column { get; private set; }
	}

	public delegate void RowCellClickEventHandler(object sender, RowCellClickEventArgs e);

	public class GridView : ColumnView
	{
		public GridView() { }
		public GridView(GridControl grid) { GridControl = grid; }
		public GridOptionsView OptionsView { get; } = new GridOptionsView();
		public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
		public object Images { get; set; }
		public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
		public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
		public GridOptionsFind OptionsFind { get; } = new GridOptionsFind();
		public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
		public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
		public GridViewAppearances Appearance { get; } = new GridViewAppearances();
		public DrawFocusRectStyle FocusRectStyle { get; set; }
		public string GroupFormat { get; set; }
		public int TopRowIndex { get; set; }
		public int RowHeight { get; set; } = -1;
		public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
		public int GroupCount { get; set; }
		public event System.EventHandler DoubleClick;
		internal void RaiseDoubleClick() { var h = DoubleClick; if (h != null) h(this, EventArgs.Empty); }
		/// <summary>
		/// In this stub Column is never filled, and InRowCell is the same test as InRow. DevExpress
		/// fills Column and tells cells apart from other parts of a row.
		/// </summary>
		public ViewInfo.GridHitInfo CalcHitInfo(Point point) { var grid = GridControl == null ? null : GridControl.Grid; if (grid == null) return new ViewInfo.GridHitInfo(-1); var hit = grid.HitTest(point.X - grid.Left, point.Y - grid.Top); return new ViewInfo.GridHitInfo(hit.Type == DataGridViewHitTestType.Cell ? hit.RowIndex : -1); }
		/// <summary>
		/// This is always false because the stub builds no group rows. DevExpress returns true for
		/// group rows, whose handles are negative.
		/// </summary>
		public bool IsGroupRow(int rowHandle) { return false; }
		/// <summary>
		/// These four methods have empty bodies in this stub. DevExpress expands or collapses group
		/// rows, fits column widths to their content and opens the column customization form.
		/// </summary>
		public void ExpandAllGroups() { }
		public void CollapseAllGroups() { }
		public void BestFitColumns() { }
		public void ColumnsCustomization() { }
		/// <summary>
		/// RowStyle, RowCellClick, KeyDown and LostFocus are declared but never raised in this
		/// stub. DevExpress raises them while painting rows, on cell clicks and on keyboard and
		/// focus input.
		/// </summary>
		public event RowStyleEventHandler RowStyle;
		public event RowCellClickEventHandler RowCellClick;
		public event System.Windows.Forms.KeyEventHandler KeyDown;
		public event System.EventHandler LostFocus;
	}
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using DevExpress.XtraGrid.Columns;

	/// <summary>What is at a point of a grid: a row (its handle) or nothing.</summary>
public class GridHitInfo
	{
		public GridHitInfo(int rowHandle) { RowHandle = rowHandle; }
		public int RowHandle { get; private set; }
		public bool InRow { get { return RowHandle >= 0; } }
		public bool InRowCell { get { return RowHandle >= 0; } }
		public GridColumn Column { get; set; }
	}
}
