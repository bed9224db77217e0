namespace Calbetro.OutlookAddin.UI.Forms.InstanceFieldSelector
{
    partial class InstanceFieldSelectorForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(InstanceFieldSelectorForm));
            this.loadingPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.myGrid = new DevExpress.XtraGrid.GridControl();
            this.myGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.nameGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.idGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.loadingLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.myProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.myPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.buttonsLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.addButton = new DevExpress.XtraEditors.SimpleButton();
            this.createRelatedButton = new DevExpress.XtraEditors.SimpleButton();
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.filterTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.searchParametersLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.parametersLabel = new DevExpress.XtraEditors.LabelControl();
            this.allFieldsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.namesOnlyCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.simpleLabelItem4 = new DevExpress.XtraLayout.SimpleLabelItem();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).BeginInit();
            this.loadingPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.myGridView)).BeginInit();
            this.loadingLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myPanelControl)).BeginInit();
            this.myPanelControl.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.buttonsLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.filterTextEdit.Properties)).BeginInit();
            this.searchParametersLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allFieldsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.namesOnlyCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
            this.SuspendLayout();
            // 
            // loadingPanelControl
            // 
            resources.ApplyResources(this.loadingPanelControl, "loadingPanelControl");
            this.loadingPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loadingPanelControl.Controls.Add(this.myGrid);
            this.loadingPanelControl.Controls.Add(this.loadingLayoutPanel);
            this.loadingPanelControl.Name = "loadingPanelControl";
            // 
            // myGrid
            // 
            resources.ApplyResources(this.myGrid, "myGrid");
            this.myGrid.MainView = this.myGridView;
            this.myGrid.Name = "myGrid";
            this.myGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.myGridView});
            // 
            // myGridView
            // 
            this.myGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.nameGridColumn,
            this.idGridColumn});
            this.myGridView.GridControl = this.myGrid;
            this.myGridView.Name = "myGridView";
            this.myGridView.OptionsBehavior.Editable = false;
            this.myGridView.OptionsCustomization.AllowSort = false;
            this.myGridView.OptionsFilter.AllowFilterEditor = false;
            this.myGridView.OptionsFind.AllowFindPanel = false;
            this.myGridView.OptionsMenu.EnableColumnMenu = false;
            this.myGridView.OptionsMenu.EnableFooterMenu = false;
            this.myGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.myGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.myGridView.OptionsView.RowAutoHeight = true;
            this.myGridView.OptionsView.ShowColumnHeaders = false;
            this.myGridView.OptionsView.ShowGroupPanel = false;
            this.myGridView.OptionsView.ShowIndicator = false;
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
            this.myProgressPanel.AutoHeight = true;
            this.myProgressPanel.AutoWidth = true;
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
            this.tableLayoutPanel1.Controls.Add(this.loadingPanelControl, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.buttonsLayoutPanel, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.descriptionLabel, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.filterTextEdit, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.searchParametersLayoutPanel, 0, 1);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // buttonsLayoutPanel
            // 
            resources.ApplyResources(this.buttonsLayoutPanel, "buttonsLayoutPanel");
            this.buttonsLayoutPanel.Controls.Add(this.cancelButton);
            this.buttonsLayoutPanel.Controls.Add(this.addButton);
            this.buttonsLayoutPanel.Controls.Add(this.createRelatedButton);
            this.buttonsLayoutPanel.Name = "buttonsLayoutPanel";
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            // 
            // addButton
            // 
            resources.ApplyResources(this.addButton, "addButton");
            this.addButton.Name = "addButton";
            this.addButton.Click += new System.EventHandler(this.moveButton_Click);
            // 
            // createRelatedButton
            // 
            resources.ApplyResources(this.createRelatedButton, "createRelatedButton");
            this.createRelatedButton.Name = "createRelatedButton";
            this.createRelatedButton.Click += new System.EventHandler(this.createRelatedButton_Click);
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.descriptionLabel, "descriptionLabel");
            this.descriptionLabel.Name = "descriptionLabel";
            // 
            // filterTextEdit
            // 
            resources.ApplyResources(this.filterTextEdit, "filterTextEdit");
            this.filterTextEdit.Name = "filterTextEdit";
            this.filterTextEdit.EditValueChanged += new System.EventHandler(this.filterTextEdit_EditValueChanged);
            // 
            // searchParametersLayoutPanel
            // 
            resources.ApplyResources(this.searchParametersLayoutPanel, "searchParametersLayoutPanel");
            this.searchParametersLayoutPanel.Controls.Add(this.parametersLabel);
            this.searchParametersLayoutPanel.Controls.Add(this.allFieldsCheckEdit);
            this.searchParametersLayoutPanel.Controls.Add(this.namesOnlyCheckEdit);
            this.searchParametersLayoutPanel.Name = "searchParametersLayoutPanel";
            // 
            // parametersLabel
            // 
            resources.ApplyResources(this.parametersLabel, "parametersLabel");
            this.parametersLabel.Name = "parametersLabel";
            // 
            // allFieldsCheckEdit
            // 
            resources.ApplyResources(this.allFieldsCheckEdit, "allFieldsCheckEdit");
            this.allFieldsCheckEdit.Name = "allFieldsCheckEdit";
            this.allFieldsCheckEdit.Properties.Caption = resources.GetString("allFieldsCheckEdit.Properties.Caption");
            this.allFieldsCheckEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.allFieldsCheckEdit.Properties.RadioGroupIndex = 1;
            this.allFieldsCheckEdit.CheckedChanged += new System.EventHandler(this.allFieldsCheckEdit_CheckedChanged);
            // 
            // namesOnlyCheckEdit
            // 
            resources.ApplyResources(this.namesOnlyCheckEdit, "namesOnlyCheckEdit");
            this.namesOnlyCheckEdit.Name = "namesOnlyCheckEdit";
            this.namesOnlyCheckEdit.Properties.Caption = resources.GetString("namesOnlyCheckEdit.Properties.Caption");
            this.namesOnlyCheckEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.namesOnlyCheckEdit.Properties.RadioGroupIndex = 1;
            this.namesOnlyCheckEdit.TabStop = false;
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
            // InstanceFieldSelectorForm
            // 
            this.AcceptButton = this.addButton;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.Controls.Add(this.myPanelControl);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "InstanceFieldSelectorForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).EndInit();
            this.loadingPanelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.myGridView)).EndInit();
            this.loadingLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myPanelControl)).EndInit();
            this.myPanelControl.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.buttonsLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.filterTextEdit.Properties)).EndInit();
            this.searchParametersLayoutPanel.ResumeLayout(false);
            this.searchParametersLayoutPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.allFieldsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.namesOnlyCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl loadingPanelControl;
        private System.Windows.Forms.TableLayoutPanel loadingLayoutPanel;
        private DevExpress.XtraWaitForm.ProgressPanel myProgressPanel;
        private DevExpress.XtraEditors.PanelControl myPanelControl;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.LabelControl descriptionLabel;
        private System.Windows.Forms.FlowLayoutPanel buttonsLayoutPanel;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton addButton;
        private DevExpress.XtraGrid.GridControl myGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView myGridView;
        private DevExpress.XtraGrid.Columns.GridColumn nameGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn idGridColumn;
        private DevExpress.XtraEditors.TextEdit filterTextEdit;
        private DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
        private System.Windows.Forms.FlowLayoutPanel searchParametersLayoutPanel;
        private DevExpress.XtraEditors.LabelControl parametersLabel;
        private DevExpress.XtraEditors.CheckEdit allFieldsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit namesOnlyCheckEdit;
        private DevExpress.XtraEditors.SimpleButton createRelatedButton;
    }
}
