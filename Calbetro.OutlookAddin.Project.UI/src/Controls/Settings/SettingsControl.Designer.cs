namespace Calbetro.OutlookAddin.Project.UI.Controls.Settings
{
    partial class SettingsControl
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.myLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.useWindowsIdentityLabel = new DevExpress.XtraEditors.LabelControl();
            this.showDropToCreateCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.restartIsRequiredLabel = new DevExpress.XtraEditors.LabelControl();
            this.productCopyrightLabel = new DevExpress.XtraEditors.LabelControl();
            this.productDescriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.noConnectionLabel = new DevExpress.XtraEditors.LabelControl();
            this.changeConnectionParametersButton = new DevExpress.XtraEditors.SimpleButton();
            this.productVersionLabel = new DevExpress.XtraEditors.LabelControl();
            this.userNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.productTitleLabel = new DevExpress.XtraEditors.LabelControl();
            this.serverUriLabel = new DevExpress.XtraEditors.LabelControl();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.removeConnectionButton = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.connectionGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.userNameItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.noConnectionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.removeConnectionItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.serverItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.windowsIdentityItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.pendingChangesItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.appearanceGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            ((System.ComponentModel.ISupportInitialize)(this.myLayoutControl)).BeginInit();
            this.myLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.showDropToCreateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.connectionGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.noConnectionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeConnectionItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.windowsIdentityItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pendingChangesItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.appearanceGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Appearance.ForeColor = System.Drawing.Color.MidnightBlue;
            this.descriptionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.descriptionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.descriptionLabel.Location = new System.Drawing.Point(5, 5);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Padding = new System.Windows.Forms.Padding(6, 6, 10, 4);
            this.descriptionLabel.Size = new System.Drawing.Size(381, 36);
            this.descriptionLabel.StyleController = this.myLayoutControl;
            this.descriptionLabel.TabIndex = 9;
            this.descriptionLabel.Text = "Add, edit or delete an account for synchronization with the Calbetro applications.";
            // 
            // myLayoutControl
            // 
            this.myLayoutControl.AllowCustomizationMenu = false;
            this.myLayoutControl.AutoScroll = false;
            this.myLayoutControl.Controls.Add(this.useWindowsIdentityLabel);
            this.myLayoutControl.Controls.Add(this.showDropToCreateCheckEdit);
            this.myLayoutControl.Controls.Add(this.restartIsRequiredLabel);
            this.myLayoutControl.Controls.Add(this.productCopyrightLabel);
            this.myLayoutControl.Controls.Add(this.productDescriptionLabel);
            this.myLayoutControl.Controls.Add(this.noConnectionLabel);
            this.myLayoutControl.Controls.Add(this.changeConnectionParametersButton);
            this.myLayoutControl.Controls.Add(this.productVersionLabel);
            this.myLayoutControl.Controls.Add(this.userNameLabel);
            this.myLayoutControl.Controls.Add(this.productTitleLabel);
            this.myLayoutControl.Controls.Add(this.serverUriLabel);
            this.myLayoutControl.Controls.Add(this.pictureBox1);
            this.myLayoutControl.Controls.Add(this.descriptionLabel);
            this.myLayoutControl.Controls.Add(this.removeConnectionButton);
            this.myLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.myLayoutControl.Name = "myLayoutControl";
            this.myLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1036, 148, 449, 721);
            this.myLayoutControl.Root = this.layoutControlGroup2;
            this.myLayoutControl.Size = new System.Drawing.Size(391, 538);
            this.myLayoutControl.TabIndex = 19;
            this.myLayoutControl.Text = "#SKIP#";
            // 
            // useWindowsIdentityLabel
            // 
            this.useWindowsIdentityLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.useWindowsIdentityLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.useWindowsIdentityLabel.Location = new System.Drawing.Point(17, 110);
            this.useWindowsIdentityLabel.Name = "useWindowsIdentityLabel";
            this.useWindowsIdentityLabel.Size = new System.Drawing.Size(201, 13);
            this.useWindowsIdentityLabel.StyleController = this.myLayoutControl;
            this.useWindowsIdentityLabel.TabIndex = 21;
            this.useWindowsIdentityLabel.Text = "Using windows credentials";
            // 
            // showDropToCreateCheckEdit
            // 
            this.showDropToCreateCheckEdit.Location = new System.Drawing.Point(18, 215);
            this.showDropToCreateCheckEdit.Name = "showDropToCreateCheckEdit";
            this.showDropToCreateCheckEdit.Properties.Caption = "Display drop-to-create panel";
            this.showDropToCreateCheckEdit.Size = new System.Drawing.Size(355, 19);
            this.showDropToCreateCheckEdit.StyleController = this.myLayoutControl;
            this.showDropToCreateCheckEdit.TabIndex = 20;
            this.showDropToCreateCheckEdit.CheckedChanged += new System.EventHandler(this.showDropToCreateCheckEdit_CheckedChanged);
            // 
            // restartIsRequiredLabel
            // 
            this.restartIsRequiredLabel.Appearance.ForeColor = System.Drawing.Color.SaddleBrown;
            this.restartIsRequiredLabel.Location = new System.Drawing.Point(7, 520);
            this.restartIsRequiredLabel.Name = "restartIsRequiredLabel";
            this.restartIsRequiredLabel.Size = new System.Drawing.Size(282, 13);
            this.restartIsRequiredLabel.StyleController = this.myLayoutControl;
            this.restartIsRequiredLabel.TabIndex = 19;
            this.restartIsRequiredLabel.Text = "The changes you made will appear after application restart";
            // 
            // productCopyrightLabel
            // 
            this.productCopyrightLabel.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.productCopyrightLabel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.productCopyrightLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.productCopyrightLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Default;
            this.productCopyrightLabel.Location = new System.Drawing.Point(8, 501);
            this.productCopyrightLabel.Name = "productCopyrightLabel";
            this.productCopyrightLabel.Size = new System.Drawing.Size(375, 13);
            this.productCopyrightLabel.StyleController = this.myLayoutControl;
            this.productCopyrightLabel.TabIndex = 18;
            this.productCopyrightLabel.Text = "#SKIP#Product Copyright";
            // 
            // productDescriptionLabel
            // 
            this.productDescriptionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.productDescriptionLabel.Location = new System.Drawing.Point(11, 343);
            this.productDescriptionLabel.Name = "productDescriptionLabel";
            this.productDescriptionLabel.Size = new System.Drawing.Size(369, 13);
            this.productDescriptionLabel.StyleController = this.myLayoutControl;
            this.productDescriptionLabel.TabIndex = 17;
            this.productDescriptionLabel.Text = "Product Description";
            // 
            // noConnectionLabel
            // 
            this.noConnectionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.noConnectionLabel.Location = new System.Drawing.Point(17, 156);
            this.noConnectionLabel.Name = "noConnectionLabel";
            this.noConnectionLabel.Size = new System.Drawing.Size(201, 13);
            this.noConnectionLabel.StyleController = this.myLayoutControl;
            this.noConnectionLabel.TabIndex = 7;
            this.noConnectionLabel.Text = "There is not active connection";
            // 
            // changeConnectionParametersButton
            // 
            this.changeConnectionParametersButton.AutoWidthInLayoutControl = true;
            this.changeConnectionParametersButton.Location = new System.Drawing.Point(225, 71);
            this.changeConnectionParametersButton.MinimumSize = new System.Drawing.Size(75, 0);
            this.changeConnectionParametersButton.Name = "changeConnectionParametersButton";
            this.changeConnectionParametersButton.Size = new System.Drawing.Size(75, 22);
            this.changeConnectionParametersButton.StyleController = this.myLayoutControl;
            this.changeConnectionParametersButton.TabIndex = 6;
            this.changeConnectionParametersButton.Text = "Change...";
            this.changeConnectionParametersButton.Click += new System.EventHandler(this.changeConnectionParametersButton_Click);
            // 
            // productVersionLabel
            // 
            this.productVersionLabel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.productVersionLabel.Location = new System.Drawing.Point(218, 298);
            this.productVersionLabel.Name = "productVersionLabel";
            this.productVersionLabel.Size = new System.Drawing.Size(113, 13);
            this.productVersionLabel.StyleController = this.myLayoutControl;
            this.productVersionLabel.TabIndex = 16;
            this.productVersionLabel.Text = "#SKIP#Product Version";
            // 
            // userNameLabel
            // 
            this.userNameLabel.AutoEllipsis = true;
            this.userNameLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.userNameLabel.Location = new System.Drawing.Point(63, 133);
            this.userNameLabel.Name = "userNameLabel";
            this.userNameLabel.Size = new System.Drawing.Size(155, 13);
            this.userNameLabel.StyleController = this.myLayoutControl;
            this.userNameLabel.TabIndex = 5;
            this.userNameLabel.Text = "user";
            // 
            // productTitleLabel
            // 
            this.productTitleLabel.Appearance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.productTitleLabel.Location = new System.Drawing.Point(218, 276);
            this.productTitleLabel.Name = "productTitleLabel";
            this.productTitleLabel.Size = new System.Drawing.Size(117, 13);
            this.productTitleLabel.StyleController = this.myLayoutControl;
            this.productTitleLabel.TabIndex = 14;
            this.productTitleLabel.Text = "#SKIP#Product Title";
            // 
            // serverUriLabel
            // 
            this.serverUriLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.serverUriLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.serverUriLabel.Location = new System.Drawing.Point(63, 74);
            this.serverUriLabel.Name = "serverUriLabel";
            this.serverUriLabel.Size = new System.Drawing.Size(155, 26);
            this.serverUriLabel.StyleController = this.myLayoutControl;
            this.serverUriLabel.TabIndex = 4;
            this.serverUriLabel.Text = "http://server.example";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::Calbetro.OutlookAddin.Project.UI.Properties.Resources.CalbetroLogo;
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(9, 273);
            this.pictureBox1.MaximumSize = new System.Drawing.Size(195, 60);
            this.pictureBox1.MinimumSize = new System.Drawing.Size(195, 60);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(195, 60);
            this.pictureBox1.TabIndex = 15;
            this.pictureBox1.TabStop = false;
            // 
            // removeConnectionButton
            // 
            this.removeConnectionButton.AutoWidthInLayoutControl = true;
            this.removeConnectionButton.Location = new System.Drawing.Point(304, 71);
            this.removeConnectionButton.MinimumSize = new System.Drawing.Size(75, 0);
            this.removeConnectionButton.Name = "removeConnectionButton";
            this.removeConnectionButton.Size = new System.Drawing.Size(75, 22);
            this.removeConnectionButton.StyleController = this.myLayoutControl;
            this.removeConnectionButton.TabIndex = 12;
            this.removeConnectionButton.Text = "Remove";
            this.removeConnectionButton.Click += new System.EventHandler(this.removeConnectionButton_Click);
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem16,
            this.connectionGroup,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6,
            this.emptySpaceItem3,
            this.emptySpaceItem2,
            this.pendingChangesItem,
            this.appearanceGroup});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(391, 538);
            this.layoutControlGroup2.Text = "Root";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            this.layoutControlItem16.Control = this.descriptionLabel;
            this.layoutControlItem16.CustomizationFormText = "layoutControlItem16";
            this.layoutControlItem16.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(385, 40);
            this.layoutControlItem16.Text = "layoutControlItem16";
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // connectionGroup
            // 
            this.connectionGroup.CustomizationFormText = "Connection";
            this.connectionGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.userNameItem,
            this.layoutControlItem14,
            this.noConnectionItem,
            this.removeConnectionItem,
            this.serverItem,
            this.windowsIdentityItem});
            this.connectionGroup.Location = new System.Drawing.Point(0, 40);
            this.connectionGroup.Name = "connectionGroup";
            this.connectionGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.connectionGroup.Size = new System.Drawing.Size(385, 138);
            this.connectionGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.connectionGroup.Text = "Connection";
            // 
            // userNameItem
            // 
            this.userNameItem.Control = this.userNameLabel;
            this.userNameItem.CustomizationFormText = "Account:";
            this.userNameItem.Location = new System.Drawing.Point(0, 59);
            this.userNameItem.Name = "userNameItem";
            this.userNameItem.Size = new System.Drawing.Size(213, 23);
            this.userNameItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 3, 3, 3);
            this.userNameItem.Text = "Account:";
            this.userNameItem.TextSize = new System.Drawing.Size(43, 13);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.changeConnectionParametersButton;
            this.layoutControlItem14.CustomizationFormText = "layoutControlItem14";
            this.layoutControlItem14.FillControlToClientArea = false;
            this.layoutControlItem14.Location = new System.Drawing.Point(213, 0);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(79, 105);
            this.layoutControlItem14.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 10);
            this.layoutControlItem14.Text = "layoutControlItem14";
            this.layoutControlItem14.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem14.TextToControlDistance = 0;
            this.layoutControlItem14.TextVisible = false;
            // 
            // noConnectionItem
            // 
            this.noConnectionItem.Control = this.noConnectionLabel;
            this.noConnectionItem.CustomizationFormText = "#SKIP#";
            this.noConnectionItem.Location = new System.Drawing.Point(0, 82);
            this.noConnectionItem.Name = "noConnectionItem";
            this.noConnectionItem.Size = new System.Drawing.Size(213, 23);
            this.noConnectionItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 3, 3, 3);
            this.noConnectionItem.Text = "#SKIP#";
            this.noConnectionItem.TextSize = new System.Drawing.Size(0, 0);
            this.noConnectionItem.TextToControlDistance = 0;
            this.noConnectionItem.TextVisible = false;
            // 
            // removeConnectionItem
            // 
            this.removeConnectionItem.Control = this.removeConnectionButton;
            this.removeConnectionItem.CustomizationFormText = "layoutControlItem1";
            this.removeConnectionItem.FillControlToClientArea = false;
            this.removeConnectionItem.Location = new System.Drawing.Point(292, 0);
            this.removeConnectionItem.Name = "removeConnectionItem";
            this.removeConnectionItem.Size = new System.Drawing.Size(79, 105);
            this.removeConnectionItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 10);
            this.removeConnectionItem.Text = "removeConnectionItem";
            this.removeConnectionItem.TextSize = new System.Drawing.Size(0, 0);
            this.removeConnectionItem.TextToControlDistance = 0;
            this.removeConnectionItem.TextVisible = false;
            // 
            // serverItem
            // 
            this.serverItem.Control = this.serverUriLabel;
            this.serverItem.CustomizationFormText = "Server:";
            this.serverItem.Location = new System.Drawing.Point(0, 0);
            this.serverItem.Name = "serverItem";
            this.serverItem.Size = new System.Drawing.Size(213, 36);
            this.serverItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 3, 3, 3);
            this.serverItem.Text = "Server:";
            this.serverItem.TextSize = new System.Drawing.Size(43, 13);
            this.serverItem.TrimClientAreaToControl = false;
            // 
            // windowsIdentityItem
            // 
            this.windowsIdentityItem.Control = this.useWindowsIdentityLabel;
            this.windowsIdentityItem.CustomizationFormText = "#SKIP#";
            this.windowsIdentityItem.Location = new System.Drawing.Point(0, 36);
            this.windowsIdentityItem.Name = "windowsIdentityItem";
            this.windowsIdentityItem.Size = new System.Drawing.Size(213, 23);
            this.windowsIdentityItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(5, 3, 3, 3);
            this.windowsIdentityItem.Text = "#SKIP#";
            this.windowsIdentityItem.TextSize = new System.Drawing.Size(0, 0);
            this.windowsIdentityItem.TextToControlDistance = 0;
            this.windowsIdentityItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.pictureBox1;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 268);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 2, 2, 2);
            this.layoutControlItem2.Size = new System.Drawing.Size(203, 64);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.productTitleLabel;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(203, 268);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(131, 23);
            this.layoutControlItem3.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 3, 3);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.productVersionLabel;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(203, 291);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(131, 41);
            this.layoutControlItem4.Spacing = new DevExpress.XtraLayout.Utils.Padding(10, 0, 2, 2);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.productDescriptionLabel;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 332);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(385, 29);
            this.layoutControlItem5.Spacing = new DevExpress.XtraLayout.Utils.Padding(6, 6, 6, 6);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            this.layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.productCopyrightLabel;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem6";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 493);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(385, 20);
            this.layoutControlItem6.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 0);
            this.layoutControlItem6.Text = "layoutControlItem6";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 361);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(385, 132);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(334, 268);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(51, 64);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // pendingChangesItem
            // 
            this.pendingChangesItem.Control = this.restartIsRequiredLabel;
            this.pendingChangesItem.CustomizationFormText = "pendingChangesItem";
            this.pendingChangesItem.Location = new System.Drawing.Point(0, 513);
            this.pendingChangesItem.Name = "pendingChangesItem";
            this.pendingChangesItem.Size = new System.Drawing.Size(385, 19);
            this.pendingChangesItem.Spacing = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 0);
            this.pendingChangesItem.Text = "pendingChangesItem";
            this.pendingChangesItem.TextSize = new System.Drawing.Size(0, 0);
            this.pendingChangesItem.TextToControlDistance = 0;
            this.pendingChangesItem.TextVisible = false;
            // 
            // appearanceGroup
            // 
            this.appearanceGroup.CustomizationFormText = "Appearance";
            this.appearanceGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1});
            this.appearanceGroup.Location = new System.Drawing.Point(0, 178);
            this.appearanceGroup.Name = "appearanceGroup";
            this.appearanceGroup.Size = new System.Drawing.Size(385, 90);
            this.appearanceGroup.Spacing = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 25);
            this.appearanceGroup.Text = "Appearance";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.showDropToCreateCheckEdit;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(359, 23);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // SettingsControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.myLayoutControl);
            this.Name = "SettingsControl";
            this.Size = new System.Drawing.Size(391, 538);
            ((System.ComponentModel.ISupportInitialize)(this.myLayoutControl)).EndInit();
            this.myLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.showDropToCreateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.connectionGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.noConnectionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.removeConnectionItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.windowsIdentityItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pendingChangesItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.appearanceGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl descriptionLabel;
        private DevExpress.XtraEditors.SimpleButton removeConnectionButton;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.LabelControl productTitleLabel;
        private DevExpress.XtraEditors.LabelControl productVersionLabel;
        private DevExpress.XtraEditors.LabelControl productDescriptionLabel;
        private DevExpress.XtraEditors.LabelControl productCopyrightLabel;
        private DevExpress.XtraLayout.LayoutControl myLayoutControl;
        private DevExpress.XtraEditors.LabelControl noConnectionLabel;
        private DevExpress.XtraEditors.SimpleButton changeConnectionParametersButton;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup connectionGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraLayout.LayoutControlItem noConnectionItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem removeConnectionItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraEditors.LabelControl restartIsRequiredLabel;
        private DevExpress.XtraLayout.LayoutControlItem pendingChangesItem;
        private DevExpress.XtraEditors.CheckEdit showDropToCreateCheckEdit;
        private DevExpress.XtraLayout.LayoutControlGroup appearanceGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LabelControl userNameLabel;
        private DevExpress.XtraEditors.LabelControl serverUriLabel;
        private DevExpress.XtraLayout.LayoutControlItem userNameItem;
        private DevExpress.XtraLayout.LayoutControlItem serverItem;
        private DevExpress.XtraEditors.LabelControl useWindowsIdentityLabel;
        private DevExpress.XtraLayout.LayoutControlItem windowsIdentityItem;
    }
}
