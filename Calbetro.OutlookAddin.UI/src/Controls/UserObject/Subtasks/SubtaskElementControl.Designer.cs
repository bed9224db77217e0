namespace Calbetro.OutlookAddin.UI.Controls.UserObject.Subtasks
{
    partial class SubtaskElementControl 
    {

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SubtaskElementControl));
            this.layoutRoot = new DevExpress.XtraLayout.LayoutControl();
            this.titleLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.actionsDropDownButton = new DevExpress.XtraEditors.DropDownButton();
            this.actionsPopupMenu = new DevExpress.XtraBars.PopupMenu();
            this.editBarItem = new DevExpress.XtraBars.BarButtonItem();
            this.deleteBarItem = new DevExpress.XtraBars.BarButtonItem();
            this.myBarManager = new DevExpress.XtraBars.BarManager();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.titleLinkEdit = new DevExpress.XtraEditors.HyperLinkEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.titleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateCompletedLabel = new DevExpress.XtraEditors.LabelControl();
            this.statusLabel = new DevExpress.XtraEditors.LabelControl();
            this.dueDateLabel = new DevExpress.XtraEditors.LabelControl();
            this.assigneeLabel = new DevExpress.XtraEditors.LabelControl();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.assigneeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dateCompletedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).BeginInit();
            this.layoutRoot.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutControl)).BeginInit();
            this.titleLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.actionsPopupMenu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLinkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assigneeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCompletedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutRoot
            // 
            resources.ApplyResources(this.layoutRoot, "layoutRoot");
            this.layoutRoot.Controls.Add(this.titleLayoutControl);
            this.layoutRoot.Controls.Add(this.dateCompletedLabel);
            this.layoutRoot.Controls.Add(this.statusLabel);
            this.layoutRoot.Controls.Add(this.dueDateLabel);
            this.layoutRoot.Controls.Add(this.assigneeLabel);
            this.layoutRoot.Name = "layoutRoot";
            this.layoutRoot.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1539, 153, 250, 350);
            this.layoutRoot.OptionsView.AlwaysScrollActiveControlIntoView = false;
            this.layoutRoot.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.layoutRoot.Root = this.rootLayoutGroup;
            // 
            // titleLayoutControl
            // 
            resources.ApplyResources(this.titleLayoutControl, "titleLayoutControl");
            this.titleLayoutControl.Controls.Add(this.actionsDropDownButton);
            this.titleLayoutControl.Controls.Add(this.titleLinkEdit);
            this.titleLayoutControl.Name = "titleLayoutControl";
            this.titleLayoutControl.Root = this.Root;
            // 
            // actionsDropDownButton
            // 
            this.actionsDropDownButton.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.actionsDropDownButton.DropDownControl = this.actionsPopupMenu;
            resources.ApplyResources(this.actionsDropDownButton, "actionsDropDownButton");
            this.actionsDropDownButton.Name = "actionsDropDownButton";
            this.actionsDropDownButton.StyleController = this.titleLayoutControl;
            // 
            // actionsPopupMenu
            // 
            this.actionsPopupMenu.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.editBarItem),
            new DevExpress.XtraBars.LinkPersistInfo(this.deleteBarItem)});
            this.actionsPopupMenu.Manager = this.myBarManager;
            this.actionsPopupMenu.Name = "actionsPopupMenu";
            // 
            // editBarItem
            // 
            resources.ApplyResources(this.editBarItem, "editBarItem");
            this.editBarItem.Id = 0;
            this.editBarItem.Name = "editBarItem";
            this.editBarItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.editBarItem_ItemClick);
            // 
            // deleteBarItem
            // 
            resources.ApplyResources(this.deleteBarItem, "deleteBarItem");
            this.deleteBarItem.Id = 1;
            this.deleteBarItem.Name = "deleteBarItem";
            this.deleteBarItem.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.deleteBarItem_ItemClick);
            // 
            // myBarManager
            // 
            this.myBarManager.DockControls.Add(this.barDockControlTop);
            this.myBarManager.DockControls.Add(this.barDockControlBottom);
            this.myBarManager.DockControls.Add(this.barDockControlLeft);
            this.myBarManager.DockControls.Add(this.barDockControlRight);
            this.myBarManager.Form = this;
            this.myBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.editBarItem,
            this.deleteBarItem});
            this.myBarManager.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // titleLinkEdit
            // 
            resources.ApplyResources(this.titleLinkEdit, "titleLinkEdit");
            this.titleLinkEdit.Name = "titleLinkEdit";
            this.titleLinkEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("titleLinkEdit.Properties.Appearance.Font")));
            this.titleLinkEdit.Properties.Appearance.Options.UseFont = true;
            this.titleLinkEdit.Properties.Image = global::Calbetro.OutlookAddin.UI.MyResources.Link_arrow;
            this.titleLinkEdit.Properties.ReadOnly = true;
            this.titleLinkEdit.StyleController = this.titleLayoutControl;
            this.titleLinkEdit.OpenLink += new DevExpress.XtraEditors.Controls.OpenLinkEventHandler(this.titleLinkEdit_OpenLink);
            // 
            // Root
            // 
            resources.ApplyResources(this.Root, "Root");
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.titleLayoutControlItem,
            this.layoutControlItem3});
            this.Root.Location = new System.Drawing.Point(0, 0);
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.Root.Size = new System.Drawing.Size(525, 36);
            this.Root.TextVisible = false;
            // 
            // titleLayoutControlItem
            // 
            this.titleLayoutControlItem.Control = this.titleLinkEdit;
            this.titleLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            resources.ApplyResources(this.titleLayoutControlItem, "titleLayoutControlItem");
            this.titleLayoutControlItem.FillControlToClientArea = false;
            this.titleLayoutControlItem.Image = global::Calbetro.OutlookAddin.UI.MyResources.IconTaskImage;
            this.titleLayoutControlItem.ImageToTextDistance = 1;
            this.titleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.titleLayoutControlItem.Name = "titleLayoutControlItem";
            this.titleLayoutControlItem.ShowInCustomizationForm = false;
            this.titleLayoutControlItem.Size = new System.Drawing.Size(450, 36);
            this.titleLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.titleLayoutControlItem.TextSize = new System.Drawing.Size(36, 32);
            this.titleLayoutControlItem.TextToControlDistance = 1;
            this.titleLayoutControlItem.TrimClientAreaToControl = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.actionsDropDownButton;
            this.layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.MiddleLeft;
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.FillControlToClientArea = false;
            this.layoutControlItem3.Location = new System.Drawing.Point(450, 0);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(125, 26);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(75, 26);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(75, 36);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            this.layoutControlItem3.TrimClientAreaToControl = false;
            // 
            // dateCompletedLabel
            // 
            resources.ApplyResources(this.dateCompletedLabel, "dateCompletedLabel");
            this.dateCompletedLabel.Name = "dateCompletedLabel";
            this.dateCompletedLabel.StyleController = this.layoutRoot;
            // 
            // statusLabel
            // 
            resources.ApplyResources(this.statusLabel, "statusLabel");
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.StyleController = this.layoutRoot;
            // 
            // dueDateLabel
            // 
            resources.ApplyResources(this.dueDateLabel, "dueDateLabel");
            this.dueDateLabel.Name = "dueDateLabel";
            this.dueDateLabel.StyleController = this.layoutRoot;
            // 
            // assigneeLabel
            // 
            resources.ApplyResources(this.assigneeLabel, "assigneeLabel");
            this.assigneeLabel.Name = "assigneeLabel";
            this.assigneeLabel.StyleController = this.layoutRoot;
            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dueDateLayoutItem,
            this.statusLayoutItem,
            this.assigneeLayoutItem,
            this.dateCompletedLayoutItem,
            this.layoutControlItem2});
            this.rootLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 5, 5, 5);
            this.rootLayoutGroup.Size = new System.Drawing.Size(539, 163);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // dueDateLayoutItem
            // 
            this.dueDateLayoutItem.Control = this.dueDateLabel;
            resources.ApplyResources(this.dueDateLayoutItem, "dueDateLayoutItem");
            this.dueDateLayoutItem.Location = new System.Drawing.Point(0, 57);
            this.dueDateLayoutItem.Name = "dueDateLayoutItem";
            this.dueDateLayoutItem.Size = new System.Drawing.Size(529, 17);
            this.dueDateLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // statusLayoutItem
            // 
            this.statusLayoutItem.Control = this.statusLabel;
            resources.ApplyResources(this.statusLayoutItem, "statusLayoutItem");
            this.statusLayoutItem.Location = new System.Drawing.Point(0, 91);
            this.statusLayoutItem.Name = "statusLayoutItem";
            this.statusLayoutItem.Size = new System.Drawing.Size(529, 62);
            this.statusLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // assigneeLayoutItem
            // 
            this.assigneeLayoutItem.Control = this.assigneeLabel;
            resources.ApplyResources(this.assigneeLayoutItem, "assigneeLayoutItem");
            this.assigneeLayoutItem.Location = new System.Drawing.Point(0, 40);
            this.assigneeLayoutItem.Name = "assigneeLayoutItem";
            this.assigneeLayoutItem.Size = new System.Drawing.Size(529, 17);
            this.assigneeLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // dateCompletedLayoutItem
            // 
            this.dateCompletedLayoutItem.Control = this.dateCompletedLabel;
            resources.ApplyResources(this.dateCompletedLayoutItem, "dateCompletedLayoutItem");
            this.dateCompletedLayoutItem.Location = new System.Drawing.Point(0, 74);
            this.dateCompletedLayoutItem.Name = "dateCompletedLayoutItem";
            this.dateCompletedLayoutItem.Size = new System.Drawing.Size(529, 17);
            this.dateCompletedLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.titleLayoutControl;
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(529, 40);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // SubtaskElementControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.layoutRoot);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "SubtaskElementControl";
            ((System.ComponentModel.ISupportInitialize)(this.layoutRoot)).EndInit();
            this.layoutRoot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutControl)).EndInit();
            this.titleLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.actionsPopupMenu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLinkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.titleLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assigneeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCompletedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);

        }




        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutRoot;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraEditors.HyperLinkEdit titleLinkEdit;
        private DevExpress.XtraEditors.LabelControl assigneeLabel;
        private DevExpress.XtraLayout.LayoutControlItem assigneeLayoutItem;
        private DevExpress.XtraEditors.LabelControl statusLabel;
        private DevExpress.XtraEditors.LabelControl dueDateLabel;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem statusLayoutItem;
        private DevExpress.XtraEditors.LabelControl dateCompletedLabel;
        private DevExpress.XtraLayout.LayoutControlItem dateCompletedLayoutItem;
        private DevExpress.XtraLayout.LayoutControl titleLayoutControl;
        private DevExpress.XtraEditors.DropDownButton actionsDropDownButton;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem titleLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraBars.PopupMenu actionsPopupMenu;
        private DevExpress.XtraBars.BarManager myBarManager;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem editBarItem;
        private DevExpress.XtraBars.BarButtonItem deleteBarItem;

    }
}
