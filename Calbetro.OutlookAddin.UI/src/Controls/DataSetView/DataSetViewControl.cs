/*
 * Shows the rows of a chosen data set in a DevExpress grid and passes user actions to the injected
 * DataSetViewController, which drives the view back through the IDataSetView members. The
 * controller fills the data set lookup with SetDataSourceCombobox. A choice there goes to
 * UpdateSelectedComboboxItem, and a DataTable returns through SetDataSourceGrid. That call
 * rebuilds the columns in ConfigureColumns, which clears them and hands over to
 * Controller.LoadSettings. LoadSettingsFromN3 and the XML layout methods are the view's two ways
 * to rebuild columns and sorting from saved settings. Focus changes, Enter, double clicks and
 * delete keys are reported to the controller, and the loading and empty overlays are raised over
 * the main panel with BringToFront.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.UI.Properties;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Ninject;
using Calbetro.OutlookAddin.Core.Model;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.Core.Text;

namespace Calbetro.OutlookAddin.UI.Controls.DataSetView
{
    public partial class DataSetViewControl : DevExpress.XtraEditors.XtraUserControl, IDataSetView, ICheckedDisposable
    {
        /// <summary>
        /// Width and minimum width in pixels for the icon-style columns: id, hasAttach, isRead,
        /// isRecurrent and the priority display column.
        /// </summary>
        private const int widthForIcon = 30;
        /// <summary>
        /// Assigned only through the Controller property, which also registers this view with it.
        /// </summary>
        private DataSetViewController controller;
        private IOutlook outlook;
        /// <summary>
        /// System columns keyed by field name. The same GridColumn instances are added to the view
        /// again each time AddSystemColumn runs after ConfigureColumns has cleared it.
        /// </summary>
        private Dictionary<string, GridColumn> sysColumns;
        [Localizable(false)]
        public DataSetViewControl(IOutlook outlook)
        {
            // Must run first, because the localization, images and system columns below use
            // designer-created controls and Grid.RepositoryItems.
            this.InitializeComponent();
            this.outlook = outlook;
            if (this.outlook != null)
            {
                var app = this.outlook.OutlookVersion;
            }

            // Localized texts replace the literal captions, tooltips and prompts set in
            // InitializeComponent.
            this.ApplyLocalization();

            // The designer already set these images; they are replaced here with the
            // ResourceProvider versions.
            btnSearch.Image = ResourceProvider._1373043296_Search;
            btnDatasetRefresh.Image = ResourceProvider._1373043435_refresh;
            btnDatasetSettings.Image = ResourceProvider._1373043387_settings;

            // Built once per instance of this control.
            if (sysColumns == null)
                sysColumns = InitSystemColumnSettings();

            // The lookup drop-down shows only the DisplayName column, with no header or footer.
            InitDataSetListLookUpEdit();
        }

        private void InitDataSetListLookUpEdit()
        {
            dataSetListLookUpEdit.Properties.ShowHeader = false;
            dataSetListLookUpEdit.Properties.ShowFooter = false;
            dataSetListLookUpEdit.Properties.Columns.Add(new LookUpColumnInfo("DisplayName"));
        }

        private void ApplyLocalization()
        {
            this.btnDatasetRefresh.ToolTip = Core.Text.OutlookAddin.Resources.DataSetViewControl.BtnDatasetRefreshResources.ToolTip;
            this.btnDatasetSettings.ToolTip = Core.Text.OutlookAddin.Resources.DataSetViewControl.BtnDatasetSettingsResources.ToolTip;
            this.btnSearch.ToolTip = Core.Text.OutlookAddin.Resources.DataSetViewControl.BtnSearchResources.ToolTip;
            this.emptyGroup.Text = Core.Text.OutlookAddin.Resources.DataSetViewControl.EmptyGroupResources.Text;
            this.emptyListLabel.Text = Core.Text.OutlookAddin.Resources.DataSetViewControl.EmptyListLabelResources.Text;
            this.resetDataSetSettings.Text = Core.Text.OutlookAddin.Resources.DataSetViewControl.ResetDataSetSettingsResources.Text;
            this.columnsMenuItem.Text = Core.Text.OutlookAddin.DataSetControl.SettingsMenuResources.ColumnsList;
            this.addToFavoritesToolStripMenuItem.Text = Core.Text.OutlookAddin.DataSetControl.SettingsMenuResources.AddFavorites;
            this.txtSearch.Properties.NullValuePrompt = Core.Text.OutlookAddin.Resources.DataSetViewControl.TxtSearch.PropertiesResources.NullValuePrompt;
            this.myProgressPanel.Caption = Core.Text.OutlookAddin.LoadingPanelResources.Caption;
            this.myProgressPanel.Description = Core.Text.OutlookAddin.LoadingPanelResources.Description;
        }

        /// <summary>
        /// Filled by Ninject property injection. The setter rejects null and calls Register(this),
        /// so the controller can use the view as soon as it is assigned. Each new assignment
        /// registers again.
        /// </summary>
        [Inject]
        public DataSetViewController Controller
        {
            get { return this.controller; }
            set
            {
                if (value == null)
                    throw new ArgumentNullException();
                this.controller = value;
                this.controller.Register(this);
            }
        }

        public GridView GridView
        {
            get { return gridDataSetItemsView; }
        }

        public bool IsVisible
        {
            get { return Visible; }
        }

        /// <summary>
        /// While busy, the loading overlay is brought in front of the main and empty panels. The
        /// selection bar is enabled separately, so a caller can keep the lookup and search usable
        /// during a load or lock them while the grid is idle.
        /// </summary>
        public void UpdateBusyState(bool isBusy, bool enableSelectionControls)
        {
            if (isBusy)
            {
                panelLoading.Visible = true;
                panelLoading.BringToFront();
            }
            else
                panelLoading.Visible = false;
            selectionPanel.Enabled = enableSelectionControls;
        }

        /// <summary>
        /// Writes directly into the focused DataRowView, so the bound DataTable's isRead value
        /// changes. RowStyle then draws that row in regular instead of bold type. If no row is
        /// focused, the method does nothing.
        /// </summary>
        public void MarkCurrentItemIsRead()
        {
            var row = (DataRowView)ColumnView.GetFocusedRow();
            if (row == null) return;
            row["isRead"] = true;
        }

        /// <summary>
        /// rowNumber is a grid row handle, not a position in the DataTable. The selection is
        /// cleared first so only this row stays selected.
        /// </summary>
        public void SelectGridRow(int rowNumber)
        {
            ColumnView.FocusedRowHandle = rowNumber;
            ColumnView.ClearSelection();
            ColumnView.SelectRow(rowNumber);
        }

        public void ClearComboBox()
        {
            dataSetListLookUpEdit.Properties.DataSource = null;
        }

        /// <summary>
        /// Converts a DataTable position into the view's row handle, which differs once rows are
        /// sorted or grouped. For example, source row 5 can become handle 0 under a descending
        /// sort.
        /// </summary>
        public void SelectGridRowBySourceIndex(int sourceRowIndex)
        {
            int dispRow = ColumnView.GetRowHandle(sourceRowIndex);
            SelectGridRow(dispRow);
        }

        public void SaveUserSettings(string filePath)
        {
            Controller.SaveSettings();
        }

        /// <summary>
        /// The search box and find filter are reset so the rebuilt columns do not start filtered.
        /// Exceptions are logged and swallowed. Because the columns are cleared before
        /// LoadSettings, a failure leaves the view with only the columns added before it.
        /// </summary>
        public void ConfigureColumns()
        {
            try
            {
                txtSearch.Text = "";
                ColumnView.Columns.Clear();
                Controller.LoadSettings();
                ColumnView.FindFilterText = "";
            }
            catch (Exception e)
            {
                Logger.Instance.Error(e.Message, e);
            }
        }

        /// <summary>
        /// Every system column is made read-only, unfocusable and fixed-width before it is added.
        /// The Visible flags from InitSystemColumnSettings are kept, so hidden columns such as
        /// isOverdue and isRead are still found by name in RowStyle.
        /// </summary>
        private void AddSystemColumn(DevExpress.XtraGrid.Views.Base.ColumnView mainView)
        {
            foreach (var column in sysColumns.Values)
            {
                column.OptionsColumn.AllowEdit = false;
                column.OptionsColumn.AllowFocus = false;
                column.OptionsColumn.FixedWidth = true;
                mainView.Columns.Add(column);
            }
        }

        /// <summary>
        /// A configured id that matches a system column only renames that existing column. Any
        /// other id becomes a new visible, read-only column bound by field name. This must run
        /// after AddSystemColumn, because the Columns[column.Id] lookup needs the system columns to
        /// be present. For example, an id of hasAttach named "Files" recaptions the attachment icon
        /// column instead of adding a second one.
        /// </summary>
        private void AddUserColumn(DevExpress.XtraGrid.Views.Base.ColumnView mainView, Core.Model.DataSet currentDataSetConfig)
        {
            foreach (var column in currentDataSetConfig.Columns)
            {
                if (sysColumns.Keys.Contains(column.Id))
                {
                    mainView.Columns[column.Id].Caption = column.Name;
                    mainView.Columns[column.Id].ToolTip = column.Name;
                    continue;
                }

                GridColumn gridColumn = new GridColumn
                    {
                        Caption = column.Name,
                        Name = column.Id,
                        FieldName = column.Id,
                        Visible = true,
                        ToolTip = column.Name,
                };

                gridColumn.OptionsColumn.AllowEdit = false;
                gridColumn.OptionsColumn.AllowFocus = false;
                mainView.Columns.Add(gridColumn);
            }
        }

        /// <summary>
        /// Builds the fixed map of eight system columns; only hasAttach is set visible. ImageIndex
        /// 0 and 2 refer to header images in ilColumnsCaption. ColumnEdit attaches the designer's
        /// image combo boxes, which turn true and false values into icons. isOverdue is given no
        /// visibility setting.
        /// </summary>
        private Dictionary<string, GridColumn> InitSystemColumnSettings()
        {
            var columnSystemMap = new Dictionary<string, GridColumn>();
            columnSystemMap["attachCount"] = new GridColumn { Name = "attachCount", FieldName = "attachCount", Visible = false };
            columnSystemMap["attachCount"].OptionsColumn.ShowInCustomizationForm = false;
            columnSystemMap["lastReadDate"] = new GridColumn { Name = "lastReadDate", FieldName = "lastReadDate", Visible=false };
            columnSystemMap["lastReadDate"].OptionsColumn.ShowInCustomizationForm = false;
            columnSystemMap["id"] = new GridColumn { Name = "id", FieldName = "id", VisibleIndex = 0, Visible = false, Width = widthForIcon, MinWidth = widthForIcon };
            columnSystemMap["id"].OptionsColumn.ShowCaption = true;
            // hasAttach sorts by raw value rather than display text, cannot be grouped and hides
            // its caption, so its header shows only image 0. Its combo maps false to no image and
            // true to image 0 of icAttachment.
            columnSystemMap["hasAttach"] = new GridColumn { Name = "hasAttach", FieldName = "hasAttach", Visible = true, Caption = Core.Text.OutlookAddin.DataSetControlResources.ColumnCaptionAttachments, ToolTip = Core.Text.OutlookAddin.DataSetControlResources.ColumnCaptionAttachments, ImageIndex = 0, VisibleIndex = 1, MinWidth = widthForIcon, Width = widthForIcon,ColumnEdit = Grid.RepositoryItems["imageComboBoxForAttachment"]};
            columnSystemMap["hasAttach"].OptionsColumn.AllowSize = false;
            columnSystemMap["hasAttach"].OptionsColumn.ShowCaption = false;
            columnSystemMap["hasAttach"].SortMode = ColumnSortMode.Value;
            columnSystemMap["hasAttach"].OptionsColumn.AllowGroup = DefaultBoolean.False;
            columnSystemMap["lastWriteDate"] = new GridColumn { Name = "lastWriteDate", FieldName = "lastWriteDate", Visible = false };
            columnSystemMap["isRead"] = new GridColumn { Name = "isRead", FieldName = "isRead", Visible = false, MinWidth = widthForIcon, Width = widthForIcon };
            columnSystemMap["isRead"].OptionsColumn.ShowCaption = false;
            columnSystemMap["isRead"].OptionsColumn.ShowInCustomizationForm = false;
            columnSystemMap["isRecurrent"] = new GridColumn { Name = "isRecurrent", FieldName = "isRecurrent", Visible = false, ImageIndex = 2, MinWidth = widthForIcon, Width = widthForIcon, ColumnEdit = Grid.RepositoryItems["imageComboBoxForIsRecurrent"]};
            columnSystemMap["isRecurrent"].OptionsColumn.AllowSize = false;
            columnSystemMap["isRecurrent"].OptionsColumn.ShowCaption = false;
            columnSystemMap["isOverdue"] = new GridColumn { Name = "isOverdue", FieldName = "isOverdue" };
            columnSystemMap["isOverdue"].OptionsColumn.ShowInCustomizationForm = false;
            return columnSystemMap;
        }

        /// <summary>
        /// Data under the focused row may have changed, so the focused item is reported to the
        /// controller again after the refresh.
        /// </summary>
        public void RefreshGrid()
        {
            ColumnView.RefreshData();
            UpdateSelectedItem();
        }

        /// <summary>
        /// FullLayout restores the whole saved view layout, including columns, sorting and
        /// grouping, from the XML file.
        /// </summary>
        public void LoadSettingsFromXml(string filePath)
        {
            ColumnView.RestoreLayoutFromXml(filePath, OptionsLayoutBase.FullLayout);
        }

        /// <summary>
        /// Writes the same full layout that LoadSettingsFromXml reads back.
        /// </summary>
        public void SaveSettingsToXml(string filePath)
        {
            ColumnView.SaveLayoutToXml(filePath, OptionsLayoutBase.FullLayout);
        }

        /// <summary>
        /// The order matters. System columns come first, user columns may then recaption them, and
        /// the priority display column needs the priority column from the user config. DateTime
        /// columns group by date range and get the date filter popup; all others get a checked-list
        /// filter.
        /// </summary>
        [Localizable(false)]
        public void LoadSettingsFromN3(Core.Model.DataSetUserSettings userSettings)
        {
            AddSystemColumn(ColumnView);
            AddUserColumn(ColumnView, Controller.CurrentDataSetConfig);
            ApplyPredefinedSettings(ColumnView);

            foreach (var column in ColumnView.Columns.Cast<GridColumn>())
            {
                if (column.ColumnType == typeof(DateTime)) 
                {
                    column.GroupInterval = ColumnGroupInterval.DateRange;
                    column.OptionsFilter.FilterPopupMode = FilterPopupMode.DateAlt;
                }
                else
                    column.OptionsFilter.FilterPopupMode = FilterPopupMode.CheckedList;            
            }

            // BeginSort and EndSort let several sort orders be applied in one pass. The finally
            // block ends the sort batch even if applying an entry throws.
            ColumnView.BeginSort();
            try
            {
            // Each entry gives a column id and a type. Any type text other than "Ascending" gives
            // a descending sort.
            userSettings.Sort.Apply(x =>
                {
                    var id = x["id"].ToString();
                    var sortOder = x["type"].ToString();
                    ColumnView.Columns[id].SortOrder = sortOder == "Ascending"
                                                   ? ColumnSortOrder.Ascending
                                                   : ColumnSortOrder.Descending;
                });
            }
            finally
            {
            ColumnView.EndSort();
            }

            // Grouping runs after the sort batch. Each entry groups its column and then sets the
            // direction of that group, using the same "Ascending" rule.
            userSettings.Group.Apply(x =>
                {
                    var id = x["id"].ToString();
                    var sortOder = x["type"].ToString();
                    ColumnView.Columns[id].Group();
                    ColumnView.Columns[id].SortOrder = sortOder == "Ascending"
                                                   ? ColumnSortOrder.Ascending
                                                   : ColumnSortOrder.Descending;
                }); 
        }

        /// <summary>
        /// The panel is brought to the front even when it is being hidden. A null message restores
        /// the localized default text in black. Any other message, such as an error text, is shown
        /// in dark red.
        /// </summary>
        void IDataSetView.ShowEmptyGroupPanel(bool show, string message = null)
        {
            this.emptyPanelGroup.Visible = show;
            this.emptyPanelGroup.BringToFront();

            if (message == null)
            {
                this.emptyGroup.Text = Core.Text.OutlookAddin.Resources.DataSetViewControl.EmptyGroupResources.Text;
                this.emptyGroup.ForeColor = Color.Black;
                return;
            }

            this.emptyGroup.Text = message;
            this.emptyGroup.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// Works like ShowEmptyGroupPanel, but this panel starts below the 32-pixel selection bar,
        /// so the lookup and search stay reachable. The group panel fills the whole control.
        /// </summary>
        void IDataSetView.ShowEmptyListPanel(bool show, string message = null)
        {
            this.emptyPanelList.Visible = show;
            this.emptyPanelList.BringToFront();

            if (message == null)
            {
                this.emptyListLabel.Text = Core.Text.OutlookAddin.Resources.DataSetViewControl.EmptyListLabelResources.Text;
                this.emptyListLabel.ForeColor = Color.Black;
                return;
            }

            this.emptyListLabel.Text = message;
            this.emptyListLabel.ForeColor = Color.DarkRed;
        }

        /// <summary>
        /// Hides the data's priority column, including from the column chooser, and adds a display
        /// column with the same Name bound to priorityView. Its combo maps 3 to icPriority image 1,
        /// 2 to no image and 1 to image 0. It sorts by the underlying value.
        /// </summary>
        [Localizable(false)]
        private void ApplyPredefinedSettings(DevExpress.XtraGrid.Views.Base.ColumnView columnView)
        {
            var priorityCol = columnView.Columns.ColumnByName("priority");
            if (priorityCol != null)
            {
                priorityCol.Visible = false;
                priorityCol.OptionsColumn.ShowInCustomizationForm = false;
                
                var priorityViewCol = new GridColumn
                {
                    Name = "priority",
                    Caption = priorityCol.Caption,
                    ToolTip = priorityCol.ToolTip,
                    FieldName = "priorityView",
                    Visible = true,
                    MinWidth = widthForIcon,
                    Width = widthForIcon,
                    ColumnEdit = Grid.RepositoryItems["imageComboBoxForPriority"]
                };
                priorityViewCol.OptionsColumn.FixedWidth = true;
                priorityViewCol.OptionsColumn.AllowSize = true;
                priorityViewCol.OptionsColumn.AllowEdit = false;
                priorityViewCol.OptionsColumn.AllowFocus = false;
                priorityViewCol.SortMode = ColumnSortMode.Value;
                columnView.Columns.Add(priorityViewCol);
            }
        }


        /// <summary>
        /// Rebinds the lookup and caps the drop-down at 20 rows, so 35 data sets show 20 rows and 7
        /// show 7. An empty list clears the selection.
        /// </summary>
        [Localizable(false)]
        public void SetDataSourceCombobox(Core.Model.DataSet[] dataSetList)
        {
            dataSetListLookUpEdit.Properties.DataSource = dataSetList;
            dataSetListLookUpEdit.Properties.DisplayMember = "DisplayName";
            dataSetListLookUpEdit.Properties.ValueMember = "Id";
            dataSetListLookUpEdit.Properties.AllowNullInput = DefaultBoolean.True;
            dataSetListLookUpEdit.Properties.NullText = Core.Text.OutlookAddin.UserObjectResources.ReferenceFieldPlaceholder;
            dataSetListLookUpEdit.Properties.DropDownRows = dataSetList.Length > 20 ? 20 : dataSetList.Length;

            if (dataSetList.Length == 0)
            {
                dataSetListLookUpEdit.EditValue = null;
                return;
            }
            // If the current selection is missing from the new list, the first item is chosen,
            // which raises EditValueChanged. If it is still present, EditValue does not change and
            // no event fires, so the handler is called directly to make the controller reload that
            // data set.
            if (dataSetListLookUpEdit.EditValue == null || dataSetList.FirstOrDefault(x => x.Id == dataSetListLookUpEdit.EditValue.ToString()) == null)
                dataSetListLookUpEdit.EditValue = dataSetList[0].Id;
            else
                dataSetListLookUpEdit_EditValueChanged(null, null);
        }

        /// <summary>
        /// The focused handle is recorded before rebinding. If the new table leaves focus on the
        /// same handle, for example 0 before and after, FocusedRowChanged does not fire, so its
        /// handler is called directly to report the row.
        /// </summary>
        public void SetDataSourceGrid(DataTable table)
        {
            int currentIndex = ColumnView.FocusedRowHandle;

            gridDataSetItems.DataSource = table;
            ConfigureColumns();

            int newIndex = ColumnView.FocusedRowHandle;

            if (currentIndex == newIndex)
                gridDataSetItemsView_FocusedRowChanged(null, null);

            gridDataSetItemsView.ExpandAllGroups();
            gridDataSetItemsView.BestFitColumns();
        }

        /// <summary>
        /// All grid access in this class goes through this property. It throws instead of returning
        /// null when the main view is not a ColumnView.
        /// </summary>
        public ColumnView ColumnView
        {
            get
            {
                var view = this.gridDataSetItems.MainView as ColumnView;
                if (view == null)
                    throw new ArgumentNullException("view");
                return view;
            }
        }

        public GridControl Grid
        {
            get
            {
                return gridDataSetItems;
            }
        }

        /// <summary>
        /// Negative handles mean a group row or no row, and they are not reported to the
        /// controller.
        /// </summary>
        private void gridDataSetItemsView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (ColumnView.FocusedRowHandle >= 0)
                UpdateSelectedItem();
        }

        /// <summary>
        /// Reads the id cell of the focused row. Nothing is sent when that cell has no value or
        /// matches the controller's CurrentSelectedItemId.
        /// </summary>
        private void UpdateSelectedItem()
        {
            var id = ColumnView.GetRowCellValue(ColumnView.FocusedRowHandle, "id");
            if (id == null || id == (object)Controller.CurrentSelectedItemId)
                return;
            Controller.UpdateSelectedGridItem(id.ToString(), 100);
        }

        /// <summary>
        /// Only a left-button double click opens the focused row through FireEditSelectedItem.
        /// </summary>
        private void gridDataSetItemsView_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            if (e.Button == MouseButtons.Left && e.Clicks == 2)
                Controller.FireEditSelectedItem(ColumnView.GetRowCellValue(ColumnView.FocusedRowHandle, "id").ToString());
        }

        /// <summary>
        /// Enter opens the focused row for editing only if it has an id. Backspace and Delete both
        /// call FireDeleteGridItem without an id, so the controller decides which item to delete.
        /// </summary>
        private void gridDataSetItemsView_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyData)
            {
                case Keys.Enter:
                    var id = ColumnView.GetRowCellValue(ColumnView.FocusedRowHandle, "id");
                    if (id != null)
                        Controller.FireEditSelectedItem(id.ToString());
                    break;
                case Keys.Back:
                case Keys.Delete:
                    Controller.FireDeleteGridItem();
                    break;
            }
        }

        private void btnDatasetSettings_Click(object sender, EventArgs e)
        {
            // The menu opens at the centre of the settings button.
            menuSettings.Show(btnDatasetSettings, btnDatasetSettings.Width / 2, btnDatasetSettings.Height / 2);
        }

        private void gridDataSetItemsView_LostFocus(object sender, EventArgs e)
        {
            // Settings are saved whenever the grid loses focus, so column changes made by the user
            // are kept without an explicit save.
            Controller.SaveSettings();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Controller.Refresh();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            gridDataSetItemsView.FindFilterText = txtSearch.Text;
        }

        private void txtSearch_EditValueChanged(object sender, EventArgs e)
        {
            // This runs after the designer's 100 ms EditValueChangedDelay. Filtering can move the
            // focus to another row, so the selection is reported again.
            gridDataSetItemsView.ApplyFindFilter(txtSearch.Text);
            UpdateSelectedItem();
        }

        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            // After resetting, the columns are rebuilt at once so the grid shows the default
            // settings.
            Controller.ResetSettings();
            ConfigureColumns();
        }

        private void columnsMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the DevExpress column chooser. Columns marked ShowInCustomizationForm false,
            // such as attachCount, isRead and isOverdue, do not appear in it.
            gridDataSetItemsView.ColumnsCustomization();
        }

        /// <summary>
        /// For data rows, the overdue and read styles apply only when the view has a column with
        /// that name. Row handles below zero, such as group rows, get a light background only on
        /// Outlook 2010.
        /// </summary>
        private  void gridDataSetItemsView_RowStyle(object sender, RowStyleEventArgs e)
        {
            var view = sender as GridView;
            if (view == null) return;
            if (e.RowHandle >= 0)
            {
                var dataRow = view.GetDataRow(e.RowHandle);
                var columns = view.Columns.Cast<GridColumn>().ToList();
                if (columns.FirstOrDefault(x => x.Name == "isOverdue") != null)
                {
                    // The as cast turns DBNull or a non-bool value into null, which leaves the row
                    // style unchanged.
                    bool? isOverdue = dataRow["isOverdue"] as bool?;
                    if (isOverdue != null && (bool)isOverdue)
                        e.Appearance.ForeColor = Color.Red;
                }

                if (columns.FirstOrDefault(x => x.Name == "isRead") != null)
                {
                    bool? isRead = dataRow["isRead"] as bool?;
                    // An unread row is drawn bold and a read row regular, based on a copy of the
                    // current row font.
                    if (isRead != null)
                        e.Appearance.Font = new System.Drawing.Font(e.Appearance.Font, (bool)isRead ? FontStyle.Regular : FontStyle.Bold);
                }

            }
            else if (outlook.OutlookVersion == OutlookVersion.v2010 && view.IsGroupRow(e.RowHandle))
            {
                e.Appearance.BackColor = SystemColors.ControlLight;
            }
        }

        private void dataSetListLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A null EditValue, after the lookup is cleared or given an empty list, reports
            // nothing to the controller.
            var dataSetId = dataSetListLookUpEdit.EditValue as string;
            if (dataSetId == null)
                return;
            Controller.UpdateSelectedComboboxItem(dataSetId);
        }

        private void addToFavoritesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            controller.EditFavorites(controller.CurrentDataSetId);
        }

        /// <summary>
        /// Switches the menu text between remove and add based on controller.IsFavorite. It must be
        /// called again whenever the favorite state changes.
        /// </summary>
        public void UpdateSettingsMenu()
        {
            addToFavoritesToolStripMenuItem.Text = controller.IsFavorite ? Core.Text.OutlookAddin.DataSetControl.SettingsMenuResources.RemoveFavorites : Core.Text.OutlookAddin.DataSetControl.SettingsMenuResources.AddFavorites;
        }

        /// <summary>
        /// Enabling hides the lookup and stretches the search box over its space. With the designer
        /// layout (lookup left 1, width 251; search left 255, width 220), enabling gives a search
        /// box at left 1 with width 474. Disabling puts it back at left 255 with width 220.
        /// </summary>
        public void SingleDataSetMode(bool enabled)
        {
            if (enabled)
            {
                dataSetListLookUpEdit.Visible = false;
                txtSearch.Width = txtSearch.Width + (txtSearch.Left - dataSetListLookUpEdit.Left);
                txtSearch.Left = dataSetListLookUpEdit.Left;
            }
            else
            {
                dataSetListLookUpEdit.Visible = true;
                // The search box gives the space back, to its place 3 pixels right of the lookup.
                var left = dataSetListLookUpEdit.Right + 3;
                txtSearch.Width = txtSearch.Width - (left - txtSearch.Left);
                txtSearch.Left = left;
            }
        }

        /// <summary>
        /// Exposes the control's own IsDisposed through the explicitly implemented
        /// ICheckedDisposable interface.
        /// </summary>
        bool ICheckedDisposable.IsDisposed
        {
            get { return IsDisposed; }
        }
    }
}
