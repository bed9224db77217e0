namespace Calbetro.OutlookAddin.UI.Forms.Reassign {
 using System.ComponentModel;
 using System.Windows.Forms;
 using DevExpress.XtraEditors;
 using DevExpress.XtraGrid;
 using DevExpress.XtraGrid.Columns;
 using DevExpress.XtraGrid.Views.Grid;
 using DevExpress.XtraLayout;
 using DevExpress.XtraRichEdit;
 using DevExpress.XtraWaitForm;

 partial class ReassignForm {
  /// <summary>
  /// Required designer variable.
  /// </summary>
  private IContainer components = null;

  private SimpleSeparator contactsSeparator;
  private PanelControl loadingPanelControl;
  private TableLayoutPanel loadingLayoutPanel;
  private ProgressPanel myProgressPanel;
  private LayoutControl myLayoutControl;
  private LayoutControlGroup rootLayoutGroup;
  private PanelControl myPanelControl;
  private TableLayoutPanel tableLayoutPanel1;
  private LabelControl descriptionLabel;
  private LabelControl reassignLabel;
  private FlowLayoutPanel buttonsLayoutPanel;
  private SimpleButton cancelButton;
  private SimpleButton assignToMeButton;
  private SimpleButton reassignButton;
  private GridControl accountsGrid;
  private GridView accountsGridView;
  private GridColumn fullNameGridColumn;
  private LabelControl commentLabel;
  private RichEditControl commentEditControl;
  private PictureBox avatarPictureBox;
  private LayoutControlItem layoutControlItem1;
  private GridColumn idGridColumn;
  private TextEdit filterTextEdit;
  private SimpleLabelItem departmentLabelItem;
  private SimpleLabelItem titleLabelItem;
  private SimpleLabelItem fullNameLabelItem;
  private SimpleLabelItem simpleLabelItem4;
  private LabelControl phoneControl;
  private LabelControl emailControl;
  private LayoutControlItem emailControlItem;
  private LayoutControlItem phoneControlItem;
  private SimpleSeparator simpleSeparator2;
  private LabelControl managerControl;
  private LayoutControlItem managerControlItem;
  private TableLayoutPanel memberOfTableLayout;
  private LayoutControlItem memberOfControlItem;
  private EmptySpaceItem emptySpaceItem1;
  private TableLayoutPanel directReportsTablePanel;
  private LayoutControlItem directReportsControlItem;

  /// <summary>
  /// Clean up any resources being used.
  /// </summary>
  /// <param name="disposing">
  /// True if managed resources should be disposed; otherwise, false.
  /// </param>
  protected override void Dispose(bool disposing) {
   if (disposing && (components != null)) {
    components.Dispose();
   }
   base.Dispose(disposing);
  }

  #region Windows Form Designer generated code

  /// <summary>
  /// Required method for Designer support - do not modify
  /// the contents of this method with the code editor.
  /// </summary>
  private void InitializeComponent() {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ReassignForm));
      this.contactsSeparator = new DevExpress.XtraLayout.SimpleSeparator();
      this.loadingPanelControl = new DevExpress.XtraEditors.PanelControl();
      this.loadingLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
      this.myProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
      this.myLayoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.directReportsTablePanel = new System.Windows.Forms.TableLayoutPanel();
      this.memberOfTableLayout = new System.Windows.Forms.TableLayoutPanel();
      this.managerControl = new DevExpress.XtraEditors.LabelControl();
      this.phoneControl = new DevExpress.XtraEditors.LabelControl();
      this.emailControl = new DevExpress.XtraEditors.LabelControl();
      this.avatarPictureBox = new System.Windows.Forms.PictureBox();
      this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
      this.departmentLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
      this.titleLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
      this.fullNameLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
      this.emailControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.phoneControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.simpleSeparator2 = new DevExpress.XtraLayout.SimpleSeparator();
      this.managerControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.memberOfControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.directReportsControlItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.myPanelControl = new DevExpress.XtraEditors.PanelControl();
      this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
      this.reassignLabel = new DevExpress.XtraEditors.LabelControl();
      this.buttonsLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
      this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
      this.assignToMeButton = new DevExpress.XtraEditors.SimpleButton();
      this.reassignButton = new DevExpress.XtraEditors.SimpleButton();
      this.commentEditControl = new DevExpress.XtraRichEdit.RichEditControl();
      this.commentLabel = new DevExpress.XtraEditors.LabelControl();
      this.accountsGrid = new DevExpress.XtraGrid.GridControl();
      this.accountsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.fullNameGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
      this.idGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
      this.filterTextEdit = new DevExpress.XtraEditors.TextEdit();
      this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
      ((System.ComponentModel.ISupportInitialize)(this.contactsSeparator)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).BeginInit();
      this.loadingPanelControl.SuspendLayout();
      this.loadingLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.myLayoutControl)).BeginInit();
      this.myLayoutControl.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.avatarPictureBox)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.departmentLabelItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.titleLabelItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fullNameLabelItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.phoneControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.managerControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.memberOfControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.directReportsControlItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.myPanelControl)).BeginInit();
      this.myPanelControl.SuspendLayout();
      this.tableLayoutPanel1.SuspendLayout();
      this.buttonsLayoutPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.accountsGrid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountsGridView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterTextEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
      this.SuspendLayout();
      // 
      // contactsSeparator
      // 
      this.contactsSeparator.AllowHotTrack = false;
      resources.ApplyResources(this.contactsSeparator, "contactsSeparator");
      this.contactsSeparator.Location = new System.Drawing.Point(0, 130);
      this.contactsSeparator.Name = "contactsSeparator";
      this.contactsSeparator.Size = new System.Drawing.Size(496, 2);
      // 
      // loadingPanelControl
      // 
      resources.ApplyResources(this.loadingPanelControl, "loadingPanelControl");
      this.loadingPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.loadingPanelControl.Controls.Add(this.loadingLayoutPanel);
      this.loadingPanelControl.Name = "loadingPanelControl";
      // 
      // loadingLayoutPanel
      // 
      resources.ApplyResources(this.loadingLayoutPanel, "loadingLayoutPanel");
      this.loadingLayoutPanel.Controls.Add(this.myProgressPanel, 1, 1);
      this.loadingLayoutPanel.Name = "loadingLayoutPanel";
      // 
      // myProgressPanel
      // 
      this.myProgressPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("myProgressPanel.Appearance.BackColor")));
      this.myProgressPanel.Appearance.Options.UseBackColor = true;
      this.myProgressPanel.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font")));
      this.myProgressPanel.AppearanceCaption.Options.UseFont = true;
      this.myProgressPanel.AppearanceDescription.Font = ((System.Drawing.Font)(resources.GetObject("resource.Font1")));
      this.myProgressPanel.AppearanceDescription.Options.UseFont = true;
      resources.ApplyResources(this.myProgressPanel, "myProgressPanel");
      this.myProgressPanel.Name = "myProgressPanel";
      // 
      // myLayoutControl
      // 
      this.myLayoutControl.AllowCustomizationMenu = false;
      this.myLayoutControl.Controls.Add(this.directReportsTablePanel);
      this.myLayoutControl.Controls.Add(this.memberOfTableLayout);
      this.myLayoutControl.Controls.Add(this.managerControl);
      this.myLayoutControl.Controls.Add(this.phoneControl);
      this.myLayoutControl.Controls.Add(this.emailControl);
      this.myLayoutControl.Controls.Add(this.avatarPictureBox);
      resources.ApplyResources(this.myLayoutControl, "myLayoutControl");
      this.myLayoutControl.Name = "myLayoutControl";
      this.myLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1082, 232, 439, 350);
      this.myLayoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
      this.myLayoutControl.Root = this.rootLayoutGroup;
      this.tableLayoutPanel1.SetRowSpan(this.myLayoutControl, 2);
      // 
      // directReportsTablePanel
      // 
      resources.ApplyResources(this.directReportsTablePanel, "directReportsTablePanel");
      this.directReportsTablePanel.Name = "directReportsTablePanel";
      // 
      // memberOfTableLayout
      // 
      resources.ApplyResources(this.memberOfTableLayout, "memberOfTableLayout");
      this.memberOfTableLayout.Name = "memberOfTableLayout";
      // 
      // managerControl
      // 
      this.managerControl.Appearance.Image = global::Calbetro.OutlookAddin.UI.MyResources.user_16;
      this.managerControl.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
      resources.ApplyResources(this.managerControl, "managerControl");
      this.managerControl.Name = "managerControl";
      this.managerControl.StyleController = this.myLayoutControl;
      // 
      // phoneControl
      // 
      resources.ApplyResources(this.phoneControl, "phoneControl");
      this.phoneControl.Name = "phoneControl";
      this.phoneControl.StyleController = this.myLayoutControl;
      // 
      // emailControl
      // 
      resources.ApplyResources(this.emailControl, "emailControl");
      this.emailControl.Name = "emailControl";
      this.emailControl.StyleController = this.myLayoutControl;
      // 
      // avatarPictureBox
      // 
      this.avatarPictureBox.Image = global::Calbetro.OutlookAddin.UI.MyResources.Workflow_32;
      resources.ApplyResources(this.avatarPictureBox, "avatarPictureBox");
      this.avatarPictureBox.Name = "avatarPictureBox";
      this.avatarPictureBox.TabStop = false;
      // 
      // rootLayoutGroup
      // 
      resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
      this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.rootLayoutGroup.GroupBordersVisible = false;
      this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.contactsSeparator,
            this.departmentLabelItem,
            this.titleLabelItem,
            this.fullNameLabelItem,
            this.emailControlItem,
            this.phoneControlItem,
            this.simpleSeparator2,
            this.managerControlItem,
            this.memberOfControlItem,
            this.emptySpaceItem1,
            this.directReportsControlItem});
      this.rootLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.rootLayoutGroup.Name = "Root";
      this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.rootLayoutGroup.Size = new System.Drawing.Size(496, 324);
      this.rootLayoutGroup.TextVisible = false;
      // 
      // layoutControlItem1
      // 
      this.layoutControlItem1.Control = this.avatarPictureBox;
      resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
      this.layoutControlItem1.Image = global::Calbetro.OutlookAddin.UI.MyResources.IconAcceptImage;
      this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
      this.layoutControlItem1.Name = "layoutControlItem1";
      this.layoutControlItem1.Size = new System.Drawing.Size(496, 68);
      this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
      this.layoutControlItem1.TextToControlDistance = 0;
      this.layoutControlItem1.TextVisible = false;
      // 
      // departmentLabelItem
      // 
      this.departmentLabelItem.AllowHotTrack = false;
      resources.ApplyResources(this.departmentLabelItem, "departmentLabelItem");
      this.departmentLabelItem.Location = new System.Drawing.Point(0, 109);
      this.departmentLabelItem.Name = "departmentLabelItem";
      this.departmentLabelItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 4, 4);
      this.departmentLabelItem.Size = new System.Drawing.Size(496, 21);
      this.departmentLabelItem.TextSize = new System.Drawing.Size(104, 13);
      // 
      // titleLabelItem
      // 
      this.titleLabelItem.AllowHotTrack = false;
      resources.ApplyResources(this.titleLabelItem, "titleLabelItem");
      this.titleLabelItem.Location = new System.Drawing.Point(0, 88);
      this.titleLabelItem.Name = "titleLabelItem";
      this.titleLabelItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 4, 4);
      this.titleLabelItem.Size = new System.Drawing.Size(496, 21);
      this.titleLabelItem.TextSize = new System.Drawing.Size(104, 13);
      // 
      // fullNameLabelItem
      // 
      this.fullNameLabelItem.AllowHotTrack = false;
      this.fullNameLabelItem.AppearanceItemCaption.Font = ((System.Drawing.Font)(resources.GetObject("fullNameLabelItem.AppearanceItemCaption.Font")));
      this.fullNameLabelItem.AppearanceItemCaption.Options.UseFont = true;
      resources.ApplyResources(this.fullNameLabelItem, "fullNameLabelItem");
      this.fullNameLabelItem.Location = new System.Drawing.Point(0, 68);
      this.fullNameLabelItem.Name = "fullNameLabelItem";
      this.fullNameLabelItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 3, 3, 3);
      this.fullNameLabelItem.Size = new System.Drawing.Size(496, 20);
      this.fullNameLabelItem.TextSize = new System.Drawing.Size(104, 14);
      // 
      // emailControlItem
      // 
      this.emailControlItem.Control = this.emailControl;
      resources.ApplyResources(this.emailControlItem, "emailControlItem");
      this.emailControlItem.Location = new System.Drawing.Point(0, 132);
      this.emailControlItem.Name = "emailControlItem";
      this.emailControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 4, 4);
      this.emailControlItem.Size = new System.Drawing.Size(496, 21);
      this.emailControlItem.TextSize = new System.Drawing.Size(104, 13);
      // 
      // phoneControlItem
      // 
      this.phoneControlItem.Control = this.phoneControl;
      resources.ApplyResources(this.phoneControlItem, "phoneControlItem");
      this.phoneControlItem.Location = new System.Drawing.Point(0, 153);
      this.phoneControlItem.Name = "phoneControlItem";
      this.phoneControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 4, 4);
      this.phoneControlItem.Size = new System.Drawing.Size(496, 21);
      this.phoneControlItem.TextSize = new System.Drawing.Size(104, 13);
      // 
      // simpleSeparator2
      // 
      this.simpleSeparator2.AllowHotTrack = false;
      resources.ApplyResources(this.simpleSeparator2, "simpleSeparator2");
      this.simpleSeparator2.Location = new System.Drawing.Point(0, 174);
      this.simpleSeparator2.Name = "simpleSeparator2";
      this.simpleSeparator2.Size = new System.Drawing.Size(496, 2);
      // 
      // managerControlItem
      // 
      this.managerControlItem.Control = this.managerControl;
      resources.ApplyResources(this.managerControlItem, "managerControlItem");
      this.managerControlItem.Location = new System.Drawing.Point(0, 176);
      this.managerControlItem.Name = "managerControlItem";
      this.managerControlItem.Size = new System.Drawing.Size(496, 24);
      this.managerControlItem.TextSize = new System.Drawing.Size(104, 13);
      // 
      // memberOfControlItem
      // 
      this.memberOfControlItem.AppearanceItemCaption.Options.UseTextOptions = true;
      this.memberOfControlItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      this.memberOfControlItem.Control = this.memberOfTableLayout;
      resources.ApplyResources(this.memberOfControlItem, "memberOfControlItem");
      this.memberOfControlItem.Location = new System.Drawing.Point(0, 226);
      this.memberOfControlItem.Name = "memberOfControlItem";
      this.memberOfControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
      this.memberOfControlItem.Size = new System.Drawing.Size(496, 61);
      this.memberOfControlItem.TextSize = new System.Drawing.Size(104, 13);
      // 
      // emptySpaceItem1
      // 
      this.emptySpaceItem1.AllowHotTrack = false;
      resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 287);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(496, 37);
      this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
      // 
      // directReportsControlItem
      // 
      this.directReportsControlItem.AppearanceItemCaption.Options.UseTextOptions = true;
      this.directReportsControlItem.AppearanceItemCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
      this.directReportsControlItem.Control = this.directReportsTablePanel;
      resources.ApplyResources(this.directReportsControlItem, "directReportsControlItem");
      this.directReportsControlItem.Location = new System.Drawing.Point(0, 200);
      this.directReportsControlItem.Name = "directReportsControlItem";
      this.directReportsControlItem.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 2);
      this.directReportsControlItem.Size = new System.Drawing.Size(496, 26);
      this.directReportsControlItem.TextSize = new System.Drawing.Size(104, 13);
      // 
      // myPanelControl
      // 
      this.myPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.myPanelControl.Controls.Add(this.tableLayoutPanel1);
      resources.ApplyResources(this.myPanelControl, "myPanelControl");
      this.myPanelControl.Name = "myPanelControl";
      // 
      // tableLayoutPanel1
      // 
      resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
      this.tableLayoutPanel1.Controls.Add(this.descriptionLabel, 0, 1);
      this.tableLayoutPanel1.Controls.Add(this.reassignLabel, 0, 0);
      this.tableLayoutPanel1.Controls.Add(this.buttonsLayoutPanel, 1, 6);
      this.tableLayoutPanel1.Controls.Add(this.commentEditControl, 0, 5);
      this.tableLayoutPanel1.Controls.Add(this.commentLabel, 0, 4);
      this.tableLayoutPanel1.Controls.Add(this.accountsGrid, 0, 3);
      this.tableLayoutPanel1.Controls.Add(this.filterTextEdit, 0, 2);
      this.tableLayoutPanel1.Controls.Add(this.myLayoutControl, 1, 2);
      this.tableLayoutPanel1.Name = "tableLayoutPanel1";
      // 
      // descriptionLabel
      // 
      this.tableLayoutPanel1.SetColumnSpan(this.descriptionLabel, 2);
      resources.ApplyResources(this.descriptionLabel, "descriptionLabel");
      this.descriptionLabel.Name = "descriptionLabel";
      // 
      // reassignLabel
      // 
      this.reassignLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("reassignLabel.Appearance.Font")));
      this.reassignLabel.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("reassignLabel.Appearance.ForeColor")));
      this.tableLayoutPanel1.SetColumnSpan(this.reassignLabel, 2);
      resources.ApplyResources(this.reassignLabel, "reassignLabel");
      this.reassignLabel.Name = "reassignLabel";
      // 
      // buttonsLayoutPanel
      // 
      resources.ApplyResources(this.buttonsLayoutPanel, "buttonsLayoutPanel");
      this.buttonsLayoutPanel.Controls.Add(this.cancelButton);
      this.buttonsLayoutPanel.Controls.Add(this.assignToMeButton);
      this.buttonsLayoutPanel.Controls.Add(this.reassignButton);
      this.buttonsLayoutPanel.Name = "buttonsLayoutPanel";
      // 
      // cancelButton
      // 
      this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      resources.ApplyResources(this.cancelButton, "cancelButton");
      this.cancelButton.Name = "cancelButton";
      // 
      // assignToMeButton
      // 
      resources.ApplyResources(this.assignToMeButton, "assignToMeButton");
      this.assignToMeButton.Name = "assignToMeButton";
      this.assignToMeButton.Click += new System.EventHandler(this.assignToMeButton_Click);
      // 
      // reassignButton
      // 
      resources.ApplyResources(this.reassignButton, "reassignButton");
      this.reassignButton.Name = "reassignButton";
      this.reassignButton.Click += new System.EventHandler(this.reassignButton_Click);
      // 
      // commentEditControl
      // 
      this.commentEditControl.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
      this.tableLayoutPanel1.SetColumnSpan(this.commentEditControl, 2);
      resources.ApplyResources(this.commentEditControl, "commentEditControl");
      this.commentEditControl.Name = "commentEditControl";
      this.commentEditControl.Options.DocumentCapabilities.Bookmarks = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
      this.commentEditControl.Options.DocumentCapabilities.FloatingObjects = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
      this.commentEditControl.Options.DocumentCapabilities.HeadersFooters = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
      this.commentEditControl.Options.DocumentCapabilities.InlinePictures = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
      this.commentEditControl.Options.DocumentCapabilities.Sections = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
      this.commentEditControl.Options.Export.Html.CssPropertiesExportType = DevExpress.XtraRichEdit.Export.Html.CssPropertiesExportType.Inline;
      this.commentEditControl.Options.Export.Html.EmbedImages = true;
      this.commentEditControl.Options.Export.Html.ExportRootTag = DevExpress.XtraRichEdit.Export.Html.ExportRootTag.Body;
      this.commentEditControl.Options.Export.Html.UnderlineTocHyperlinks = false;
      this.commentEditControl.Options.Export.Html.UriExportType = DevExpress.XtraRichEdit.Export.Html.UriExportType.Absolute;
      this.commentEditControl.Options.Fields.UseCurrentCultureDateTimeFormat = false;
      this.commentEditControl.Options.MailMerge.KeepLastParagraph = false;
      // 
      // commentLabel
      // 
      this.tableLayoutPanel1.SetColumnSpan(this.commentLabel, 2);
      resources.ApplyResources(this.commentLabel, "commentLabel");
      this.commentLabel.Name = "commentLabel";
      // 
      // accountsGrid
      // 
      resources.ApplyResources(this.accountsGrid, "accountsGrid");
      this.accountsGrid.MainView = this.accountsGridView;
      this.accountsGrid.Name = "accountsGrid";
      this.accountsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.accountsGridView});
      // 
      // accountsGridView
      // 
      this.accountsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.fullNameGridColumn,
            this.idGridColumn});
      this.accountsGridView.GridControl = this.accountsGrid;
      this.accountsGridView.Name = "accountsGridView";
      this.accountsGridView.OptionsBehavior.Editable = false;
      this.accountsGridView.OptionsCustomization.AllowSort = false;
      this.accountsGridView.OptionsFilter.AllowFilterEditor = false;
      this.accountsGridView.OptionsFind.AllowFindPanel = false;
      this.accountsGridView.OptionsMenu.EnableColumnMenu = false;
      this.accountsGridView.OptionsMenu.EnableFooterMenu = false;
      this.accountsGridView.OptionsMenu.EnableGroupPanelMenu = false;
      this.accountsGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
      this.accountsGridView.OptionsView.RowAutoHeight = true;
      this.accountsGridView.OptionsView.ShowColumnHeaders = false;
      this.accountsGridView.OptionsView.ShowGroupPanel = false;
      this.accountsGridView.OptionsView.ShowIndicator = false;
      this.accountsGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.accountsGridView_FocusedRowChanged);
      // 
      // fullNameGridColumn
      // 
      resources.ApplyResources(this.fullNameGridColumn, "fullNameGridColumn");
      this.fullNameGridColumn.FieldName = "DisplayName";
      this.fullNameGridColumn.Name = "fullNameGridColumn";
      this.fullNameGridColumn.OptionsColumn.AllowMove = false;
      this.fullNameGridColumn.OptionsColumn.AllowShowHide = false;
      this.fullNameGridColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
      this.fullNameGridColumn.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
      // 
      // idGridColumn
      // 
      resources.ApplyResources(this.idGridColumn, "idGridColumn");
      this.idGridColumn.FieldName = "Id";
      this.idGridColumn.Name = "idGridColumn";
      this.idGridColumn.OptionsColumn.AllowEdit = false;
      this.idGridColumn.OptionsColumn.AllowMove = false;
      this.idGridColumn.OptionsColumn.AllowShowHide = false;
      this.idGridColumn.OptionsColumn.ReadOnly = true;
      this.idGridColumn.OptionsColumn.ShowInCustomizationForm = false;
      // 
      // filterTextEdit
      // 
      resources.ApplyResources(this.filterTextEdit, "filterTextEdit");
      this.filterTextEdit.Name = "filterTextEdit";
      this.filterTextEdit.EditValueChanged += new System.EventHandler(this.filterTextEdit_EditValueChanged);
      // 
      // simpleLabelItem4
      // 
      this.simpleLabelItem4.AllowHotTrack = false;
      resources.ApplyResources(this.simpleLabelItem4, "simpleLabelItem4");
      this.simpleLabelItem4.Location = new System.Drawing.Point(0, 88);
      this.simpleLabelItem4.Name = "simpleLabelItem2";
      this.simpleLabelItem4.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 4, 4, 4);
      this.simpleLabelItem4.Size = new System.Drawing.Size(496, 21);
      this.simpleLabelItem4.TextSize = new System.Drawing.Size(107, 13);
      // 
      // ReassignForm
      // 
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.cancelButton;
      this.Controls.Add(this.myPanelControl);
      this.Controls.Add(this.loadingPanelControl);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.Name = "ReassignForm";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      ((System.ComponentModel.ISupportInitialize)(this.contactsSeparator)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).EndInit();
      this.loadingPanelControl.ResumeLayout(false);
      this.loadingLayoutPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.myLayoutControl)).EndInit();
      this.myLayoutControl.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.avatarPictureBox)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.departmentLabelItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.titleLabelItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fullNameLabelItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emailControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.phoneControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleSeparator2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.managerControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.memberOfControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.directReportsControlItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.myPanelControl)).EndInit();
      this.myPanelControl.ResumeLayout(false);
      this.tableLayoutPanel1.ResumeLayout(false);
      this.tableLayoutPanel1.PerformLayout();
      this.buttonsLayoutPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.accountsGrid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountsGridView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.filterTextEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

  }

  #endregion
 }
}
