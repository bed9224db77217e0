using System.Windows.Forms;
using Calbetro.OutlookAddin.UI.Properties;

namespace Calbetro.OutlookAddin.UI.Controls.DataSetView
{
    partial class DataSetViewControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridDataSetItems;
        private DevExpress.XtraGrid.Views.Grid.GridView gridDataSetItemsView;
        private ImageList ilColumnsCaption;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox imageComboBoxForAttachment;
        public DevExpress.Utils.ImageCollection icAttachment;
        private DevExpress.XtraEditors.SimpleButton btnDatasetSettings;
        private DevExpress.XtraWaitForm.ProgressPanel myProgressPanel;
        private System.Windows.Forms.TableLayoutPanel panelLoading;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox imageComboBoxForPriority;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox imageComboBoxForIsRecurrent;
        private DevExpress.XtraEditors.TextEdit txtSearch;
        private DevExpress.XtraEditors.SimpleButton btnDatasetRefresh;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private ContextMenuStrip menuSettings;
        private ToolStripMenuItem resetDataSetSettings;
        private Panel emptyPanelGroup;
        private TableLayoutPanel tableLayoutPanel1;
        private Panel emptyPanelList;
        private TableLayoutPanel tableLayoutPanel2;
        public DevExpress.Utils.ImageCollection icPriority;
        public DevExpress.Utils.ImageCollection icRecurrent;
        private ToolStripMenuItem columnsMenuItem;
        private DevExpress.XtraEditors.LookUpEdit dataSetListLookUpEdit;
        private Panel mainPanel;
        private DevExpress.XtraEditors.PanelControl gridPanel;
        private DevExpress.XtraEditors.PanelControl selectionPanel;
        private DevExpress.XtraEditors.LabelControl emptyGroup;
        private DevExpress.XtraEditors.LabelControl emptyListLabel;
        private ToolStripMenuItem addToFavoritesToolStripMenuItem;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            if (Controller != null)
            {
                Controller.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The image streams are not in the sources: the lists get blank pictures of the designer's count.
        /// </summary>
        private static void AddBlankImages(ImageList.ImageCollection images, System.Drawing.Size size, int count)
        {
            while (images.Count < count)
                images.Add(new System.Drawing.Bitmap(size.Width, size.Height));
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataSetViewControl));
            this.gridDataSetItems = new DevExpress.XtraGrid.GridControl();
            this.gridDataSetItemsView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ilColumnsCaption = new System.Windows.Forms.ImageList();
            this.imageComboBoxForAttachment = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.icAttachment = new DevExpress.Utils.ImageCollection();
            this.imageComboBoxForPriority = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.icPriority = new DevExpress.Utils.ImageCollection();
            this.imageComboBoxForIsRecurrent = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.icRecurrent = new DevExpress.Utils.ImageCollection();
            this.btnDatasetSettings = new DevExpress.XtraEditors.SimpleButton();
            this.myProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.panelLoading = new System.Windows.Forms.TableLayoutPanel();
            this.txtSearch = new DevExpress.XtraEditors.TextEdit();
            this.btnDatasetRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            this.menuSettings = new System.Windows.Forms.ContextMenuStrip();
            this.addToFavoritesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.columnsMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resetDataSetSettings = new System.Windows.Forms.ToolStripMenuItem();
            this.emptyPanelGroup = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.emptyGroup = new DevExpress.XtraEditors.LabelControl();
            this.emptyPanelList = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.emptyListLabel = new DevExpress.XtraEditors.LabelControl();
            this.dataSetListLookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.gridPanel = new DevExpress.XtraEditors.PanelControl();
            this.selectionPanel = new DevExpress.XtraEditors.PanelControl();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataSetItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataSetItemsView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxForAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icAttachment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxForPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icPriority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxForIsRecurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRecurrent)).BeginInit();
            this.panelLoading.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).BeginInit();
            this.menuSettings.SuspendLayout();
            this.emptyPanelGroup.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.emptyPanelList.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetListLookUpEdit.Properties)).BeginInit();
            this.mainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).BeginInit();
            this.gridPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectionPanel)).BeginInit();
            this.selectionPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridDataSetItems
            // 
            this.gridDataSetItems.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridDataSetItems.Location = new System.Drawing.Point(0, 0);
            this.gridDataSetItems.MainView = this.gridDataSetItemsView;
            this.gridDataSetItems.Name = "gridDataSetItems";
            this.gridDataSetItems.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.imageComboBoxForAttachment,
            this.imageComboBoxForPriority,
            this.imageComboBoxForIsRecurrent});
            this.gridDataSetItems.Size = new System.Drawing.Size(550, 579);
            this.gridDataSetItems.TabIndex = 1;
            this.gridDataSetItems.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridDataSetItemsView});
            // 
            // gridDataSetItemsView
            // 
            this.gridDataSetItemsView.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridDataSetItemsView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
            this.gridDataSetItemsView.GridControl = this.gridDataSetItems;
            this.gridDataSetItemsView.GroupFormat = "[#image]{1} {2}";
            this.gridDataSetItemsView.Images = this.ilColumnsCaption;
            this.gridDataSetItemsView.Name = "gridDataSetItemsView";
            this.gridDataSetItemsView.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.gridDataSetItemsView.OptionsFilter.DefaultFilterEditorView = DevExpress.XtraEditors.FilterEditorViewMode.VisualAndText;
            this.gridDataSetItemsView.OptionsFind.AllowFindPanel = false;
            this.gridDataSetItemsView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridDataSetItemsView.OptionsView.ShowGroupedColumns = true;
            this.gridDataSetItemsView.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridDataSetItemsView.OptionsView.ShowIndicator = false;
            this.gridDataSetItemsView.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gridDataSetItemsView.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridDataSetItemsView_RowCellClick);
            this.gridDataSetItemsView.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gridDataSetItemsView_RowStyle);
            this.gridDataSetItemsView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridDataSetItemsView_FocusedRowChanged);
            this.gridDataSetItemsView.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridDataSetItemsView_KeyDown);
            this.gridDataSetItemsView.LostFocus += new System.EventHandler(this.gridDataSetItemsView_LostFocus);
            // 
            // ilColumnsCaption
            // 
            this.ilColumnsCaption.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilColumnsCaption.ImageStream")));
            AddBlankImages(this.ilColumnsCaption.Images, this.ilColumnsCaption.ImageSize, 3);
            this.ilColumnsCaption.TransparentColor = System.Drawing.Color.Transparent;
            this.ilColumnsCaption.Images.SetKeyName(0, "attachment_header.png");
            this.ilColumnsCaption.Images.SetKeyName(1, "List_header.png");
            this.ilColumnsCaption.Images.SetKeyName(2, "Recurrence_12.png");
            // 
            // imageComboBoxForAttachment
            // 
            this.imageComboBoxForAttachment.AutoHeight = false;
            this.imageComboBoxForAttachment.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxForAttachment.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", false, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", true, 0)});
            this.imageComboBoxForAttachment.Name = "imageComboBoxForAttachment";
            this.imageComboBoxForAttachment.SmallImages = this.icAttachment;
            // 
            // icAttachment
            // 
            this.icAttachment.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icAttachment.ImageStream")));
            AddBlankImages(this.icAttachment.Images, this.icAttachment.ImageSize, 1);
            this.icAttachment.Images.SetKeyName(0, "attachment16.png");
            // 
            // imageComboBoxForPriority
            // 
            this.imageComboBoxForPriority.AutoHeight = false;
            this.imageComboBoxForPriority.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxForPriority.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 3, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 2, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", 1, 0)});
            this.imageComboBoxForPriority.Name = "imageComboBoxForPriority";
            this.imageComboBoxForPriority.SmallImages = this.icPriority;
            // 
            // icPriority
            // 
            this.icPriority.ImageSize = new System.Drawing.Size(12, 12);
            this.icPriority.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icPriority.ImageStream")));
            AddBlankImages(this.icPriority.Images, this.icPriority.ImageSize, 2);
            this.icPriority.Images.SetKeyName(0, "high.png");
            this.icPriority.Images.SetKeyName(1, "low.png");
            // 
            // imageComboBoxForIsRecurrent
            // 
            this.imageComboBoxForIsRecurrent.AutoHeight = false;
            this.imageComboBoxForIsRecurrent.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.imageComboBoxForIsRecurrent.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", false, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", true, 0)});
            this.imageComboBoxForIsRecurrent.Name = "imageComboBoxForIsRecurrent";
            this.imageComboBoxForIsRecurrent.SmallImages = this.icRecurrent;
            // 
            // icRecurrent
            // 
            this.icRecurrent.ImageSize = new System.Drawing.Size(10, 9);
            this.icRecurrent.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("icRecurrent.ImageStream")));
            AddBlankImages(this.icRecurrent.Images, this.icRecurrent.ImageSize, 1);
            this.icRecurrent.Images.SetKeyName(0, "recurrence.png");
            // 
            // btnDatasetSettings
            // 
            this.btnDatasetSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDatasetSettings.Image = global::Calbetro.OutlookAddin.UI.MyResources._1373043387_settings;
            this.btnDatasetSettings.ImageList = this.ilColumnsCaption;
            this.btnDatasetSettings.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDatasetSettings.Location = new System.Drawing.Point(525, 3);
            this.btnDatasetSettings.Name = "btnDatasetSettings";
            this.btnDatasetSettings.Size = new System.Drawing.Size(24, 24);
            this.btnDatasetSettings.TabIndex = 2;
            this.btnDatasetSettings.ToolTip = "List settings";
            this.btnDatasetSettings.Click += new System.EventHandler(this.btnDatasetSettings_Click);
            // 
            // myProgressPanel
            // 
            this.myProgressPanel.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.myProgressPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.myProgressPanel.Appearance.Options.UseBackColor = true;
            this.myProgressPanel.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.myProgressPanel.AppearanceCaption.Options.UseFont = true;
            this.myProgressPanel.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.myProgressPanel.AppearanceDescription.Options.UseFont = true;
            this.myProgressPanel.Location = new System.Drawing.Point(168, 238);
            this.myProgressPanel.Name = "myProgressPanel";
            this.myProgressPanel.Size = new System.Drawing.Size(214, 100);
            this.myProgressPanel.TabIndex = 3;
            this.myProgressPanel.Text = "#SKIP#";
            this.myProgressPanel.UseWaitCursor = true;
            // 
            // panelLoading
            // 
            this.panelLoading.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelLoading.BackColor = System.Drawing.Color.Transparent;
            this.panelLoading.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.panelLoading.ColumnCount = 3;
            this.panelLoading.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panelLoading.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.panelLoading.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panelLoading.Controls.Add(this.myProgressPanel, 1, 1);
            this.panelLoading.Location = new System.Drawing.Point(0, 32);
            this.panelLoading.Name = "panelLoading";
            this.panelLoading.RowCount = 3;
            this.panelLoading.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panelLoading.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.panelLoading.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.panelLoading.Size = new System.Drawing.Size(550, 576);
            this.panelLoading.TabIndex = 4;
            this.panelLoading.UseWaitCursor = true;
            this.panelLoading.Visible = false;
            // 
            // txtSearch
            // 
            this.txtSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSearch.EditValue = "";
            this.txtSearch.Location = new System.Drawing.Point(255, 5);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Properties.EditValueChangedDelay = 100;
            this.txtSearch.Properties.NullValuePrompt = "Search in visible fields";
            this.txtSearch.Properties.NullValuePromptShowForEmptyValue = true;
            this.txtSearch.Size = new System.Drawing.Size(220, 20);
            this.txtSearch.TabIndex = 6;
            this.txtSearch.EditValueChanged += new System.EventHandler(this.txtSearch_EditValueChanged);
            // 
            // btnDatasetRefresh
            // 
            this.btnDatasetRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDatasetRefresh.Image = global::Calbetro.OutlookAddin.UI.MyResources._1373043435_refresh;
            this.btnDatasetRefresh.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnDatasetRefresh.Location = new System.Drawing.Point(502, 3);
            this.btnDatasetRefresh.Name = "btnDatasetRefresh";
            this.btnDatasetRefresh.Size = new System.Drawing.Size(24, 24);
            this.btnDatasetRefresh.TabIndex = 2;
            this.btnDatasetRefresh.ToolTip = "Refresh list";
            this.btnDatasetRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSearch.Image = global::Calbetro.OutlookAddin.UI.MyResources._1373043296_Search;
            this.btnSearch.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSearch.Location = new System.Drawing.Point(474, 5);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(24, 20);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.ToolTip = "Search in list";
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // defaultLookAndFeel1
            // 
            this.defaultLookAndFeel1.LookAndFeel.SkinName = "Office 2013";
            // 
            // menuSettings
            // 
            this.menuSettings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addToFavoritesToolStripMenuItem,
            this.columnsMenuItem,
            this.resetDataSetSettings});
            this.menuSettings.Name = "menuSettings";
            this.menuSettings.Size = new System.Drawing.Size(159, 70);
            // 
            // addToFavoritesToolStripMenuItem
            // 
            this.addToFavoritesToolStripMenuItem.Name = "addToFavoritesToolStripMenuItem";
            this.addToFavoritesToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.addToFavoritesToolStripMenuItem.Text = "Add to Favorits";
            this.addToFavoritesToolStripMenuItem.Click += new System.EventHandler(this.addToFavoritesToolStripMenuItem_Click);
            // 
            // columnsMenuItem
            // 
            this.columnsMenuItem.Name = "columnsMenuItem";
            this.columnsMenuItem.Size = new System.Drawing.Size(158, 22);
            this.columnsMenuItem.Text = "Columns";
            this.columnsMenuItem.Click += new System.EventHandler(this.columnsMenuItem_Click);
            // 
            // resetDataSetSettings
            // 
            this.resetDataSetSettings.Name = "resetDataSetSettings";
            this.resetDataSetSettings.Size = new System.Drawing.Size(158, 22);
            this.resetDataSetSettings.Text = "Restore defaults";
            this.resetDataSetSettings.Click += new System.EventHandler(this.toolStripMenuItem1_Click);
            // 
            // emptyPanelGroup
            // 
            this.emptyPanelGroup.BackColor = System.Drawing.Color.Transparent;
            this.emptyPanelGroup.Controls.Add(this.tableLayoutPanel1);
            this.emptyPanelGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.emptyPanelGroup.Location = new System.Drawing.Point(0, 0);
            this.emptyPanelGroup.Name = "emptyPanelGroup";
            this.emptyPanelGroup.Size = new System.Drawing.Size(550, 611);
            this.emptyPanelGroup.TabIndex = 8;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.emptyGroup, 1, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(550, 611);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // emptyGroup
            // 
            this.emptyGroup.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.emptyGroup.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptyGroup.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.emptyGroup.Location = new System.Drawing.Point(75, 297);
            this.emptyGroup.Name = "emptyGroup";
            this.emptyGroup.Size = new System.Drawing.Size(400, 16);
            this.emptyGroup.TabIndex = 3;
            this.emptyGroup.Text = "The list is empty";
            // 
            // emptyPanelList
            // 
            this.emptyPanelList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.emptyPanelList.BackColor = System.Drawing.Color.Transparent;
            this.emptyPanelList.Controls.Add(this.tableLayoutPanel2);
            this.emptyPanelList.Location = new System.Drawing.Point(0, 32);
            this.emptyPanelList.Name = "emptyPanelList";
            this.emptyPanelList.Size = new System.Drawing.Size(550, 579);
            this.emptyPanelList.TabIndex = 9;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 3;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.emptyListLabel, 1, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 3;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(550, 579);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // emptyListLabel
            // 
            this.emptyListLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 10F);
            this.emptyListLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.emptyListLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.emptyListLabel.Location = new System.Drawing.Point(75, 281);
            this.emptyListLabel.Name = "emptyListLabel";
            this.emptyListLabel.Size = new System.Drawing.Size(400, 16);
            this.emptyListLabel.TabIndex = 2;
            this.emptyListLabel.Text = "The list is empty";
            // 
            // dataSetListLookUpEdit
            // 
            this.dataSetListLookUpEdit.Location = new System.Drawing.Point(1, 5);
            this.dataSetListLookUpEdit.Name = "dataSetListLookUpEdit";
            this.dataSetListLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataSetListLookUpEdit.Size = new System.Drawing.Size(251, 20);
            this.dataSetListLookUpEdit.TabIndex = 2;
            this.dataSetListLookUpEdit.EditValueChanged += new System.EventHandler(this.dataSetListLookUpEdit_EditValueChanged);
            // 
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.gridPanel);
            this.mainPanel.Controls.Add(this.selectionPanel);
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 0);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Size = new System.Drawing.Size(550, 611);
            this.mainPanel.TabIndex = 10;
            // 
            // gridPanel
            // 
            this.gridPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.gridPanel.Controls.Add(this.gridDataSetItems);
            this.gridPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridPanel.Location = new System.Drawing.Point(0, 32);
            this.gridPanel.Name = "gridPanel";
            this.gridPanel.Size = new System.Drawing.Size(550, 579);
            this.gridPanel.TabIndex = 7;
            // 
            // selectionPanel
            // 
            this.selectionPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.selectionPanel.Controls.Add(this.dataSetListLookUpEdit);
            this.selectionPanel.Controls.Add(this.txtSearch);
            this.selectionPanel.Controls.Add(this.btnSearch);
            this.selectionPanel.Controls.Add(this.btnDatasetRefresh);
            this.selectionPanel.Controls.Add(this.btnDatasetSettings);
            this.selectionPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.selectionPanel.Location = new System.Drawing.Point(0, 0);
            this.selectionPanel.Name = "selectionPanel";
            this.selectionPanel.Size = new System.Drawing.Size(550, 32);
            this.selectionPanel.TabIndex = 0;
            // 
            // DataSetViewControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.emptyPanelList);
            this.Controls.Add(this.emptyPanelGroup);
            this.Controls.Add(this.panelLoading);
            this.Name = "DataSetViewControl";
            this.Size = new System.Drawing.Size(550, 611);
            ((System.ComponentModel.ISupportInitialize)(this.gridDataSetItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridDataSetItemsView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxForAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icAttachment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxForPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icPriority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageComboBoxForIsRecurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.icRecurrent)).EndInit();
            this.panelLoading.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch.Properties)).EndInit();
            this.menuSettings.ResumeLayout(false);
            this.emptyPanelGroup.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.emptyPanelList.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataSetListLookUpEdit.Properties)).EndInit();
            this.mainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridPanel)).EndInit();
            this.gridPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.selectionPanel)).EndInit();
            this.selectionPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }


        #endregion

    }
}
