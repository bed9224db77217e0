namespace Calbetro.OutlookAddin.UI.Forms.MoveToApp
{
    partial class MoveToAppForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl loadingPanelControl;
        private System.Windows.Forms.TableLayoutPanel loadingLayoutPanel;
        private DevExpress.XtraWaitForm.ProgressPanel myProgressPanel;
        private DevExpress.XtraEditors.PanelControl myPanelControl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl descriptionLabel;
        private System.Windows.Forms.FlowLayoutPanel buttonsLayoutPanel;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton moveButton;
        private DevExpress.XtraGrid.GridControl groupsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView groupsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn nameGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn idGridColumn;
        private DevExpress.XtraEditors.TextEdit filterTextEdit;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MoveToAppForm));
            this.loadingPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.loadingLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.myProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.myPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.moveButton = new DevExpress.XtraEditors.SimpleButton();
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.filterTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.groupsGrid = new DevExpress.XtraGrid.GridControl();
            this.groupsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.nameGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.idGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).BeginInit();
            this.loadingPanelControl.SuspendLayout();
            this.loadingLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myPanelControl)).BeginInit();
            this.myPanelControl.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.buttonsLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            this.SuspendLayout();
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
            this.tableLayoutPanel1.Controls.Add(this.buttonsLayoutPanel, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.descriptionLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.filterTextEdit, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupsGrid, 0, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // buttonsLayoutPanel
            // 
            resources.ApplyResources(this.buttonsLayoutPanel, "buttonsLayoutPanel");
            this.buttonsLayoutPanel.Controls.Add(this.cancelButton);
            this.buttonsLayoutPanel.Controls.Add(this.moveButton);
            this.buttonsLayoutPanel.Name = "buttonsLayoutPanel";
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            // 
            // moveButton
            // 
            resources.ApplyResources(this.moveButton, "moveButton");
            this.moveButton.Name = "moveButton";
            this.moveButton.Click += new System.EventHandler(this.moveButton_Click);
            // 
            // descriptionLabel
            // 
            resources.ApplyResources(this.descriptionLabel, "descriptionLabel");
            this.descriptionLabel.Name = "descriptionLabel";
            // 
            // filterTextEdit
            // 
            resources.ApplyResources(this.filterTextEdit, "filterTextEdit");
            this.filterTextEdit.Name = "filterTextEdit";
            this.filterTextEdit.EditValueChanged += new System.EventHandler(this.filterTextEdit_EditValueChanged);
            // 
            // groupsGrid
            // 
            resources.ApplyResources(this.groupsGrid, "groupsGrid");
            this.groupsGrid.MainView = this.groupsGridView;
            this.groupsGrid.Name = "groupsGrid";
            this.groupsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.groupsGridView});
            // 
            // groupsGridView
            // 
            this.groupsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.nameGridColumn,
            this.idGridColumn});
            this.groupsGridView.GridControl = this.groupsGrid;
            this.groupsGridView.Name = "groupsGridView";
            this.groupsGridView.OptionsBehavior.Editable = false;
            this.groupsGridView.OptionsCustomization.AllowSort = false;
            this.groupsGridView.OptionsFilter.AllowFilterEditor = false;
            this.groupsGridView.OptionsFind.AllowFindPanel = false;
            this.groupsGridView.OptionsMenu.EnableColumnMenu = false;
            this.groupsGridView.OptionsMenu.EnableFooterMenu = false;
            this.groupsGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.groupsGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.groupsGridView.OptionsView.RowAutoHeight = true;
            this.groupsGridView.OptionsView.ShowColumnHeaders = false;
            this.groupsGridView.OptionsView.ShowGroupPanel = false;
            this.groupsGridView.OptionsView.ShowIndicator = false;
            this.groupsGridView.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.accountsGridView_FocusedRowChanged);
            // 
            // nameGridColumn
            // 
            resources.ApplyResources(this.nameGridColumn, "nameGridColumn");
            this.nameGridColumn.FieldName = "DisplayName";
            this.nameGridColumn.Name = "nameGridColumn";
            this.nameGridColumn.OptionsColumn.AllowMove = false;
            this.nameGridColumn.OptionsColumn.AllowShowHide = false;
            this.nameGridColumn.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.nameGridColumn.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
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
            // MoveToAppForm
            // 
            this.AcceptButton = this.moveButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.myPanelControl);
            this.Controls.Add(this.loadingPanelControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "MoveToAppForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).EndInit();
            this.loadingPanelControl.ResumeLayout(false);
            this.loadingLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myPanelControl)).EndInit();
            this.myPanelControl.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.buttonsLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupsGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
