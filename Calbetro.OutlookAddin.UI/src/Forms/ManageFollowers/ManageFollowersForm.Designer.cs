using System;

namespace Calbetro.OutlookAddin.UI.Forms.ManageFollowers
{
    partial class ManageFollowersForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManageFollowersForm));
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.gridPanel = new System.Windows.Forms.Panel();
            this.gridTableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.addDelButtonsPanel = new System.Windows.Forms.Panel();
            this.delAllButton = new DevExpress.XtraEditors.SimpleButton();
            this.delButton = new DevExpress.XtraEditors.SimpleButton();
            this.addAllButton = new DevExpress.XtraEditors.SimpleButton();
            this.addButton = new DevExpress.XtraEditors.SimpleButton();
            this.selectedAcountsPanel = new System.Windows.Forms.Panel();
            this.selectedFilterTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.selectedAccountsGrid = new DevExpress.XtraGrid.GridControl();
            this.selectedAccountsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.selectedLabel = new DevExpress.XtraEditors.LabelControl();
            this.availableAccountsPanel = new System.Windows.Forms.Panel();
            this.availableFilterTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.availableAccountsGrid = new DevExpress.XtraGrid.GridControl();
            this.availableAccountsGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.fullNameGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.idGridColumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.availableLabel = new DevExpress.XtraEditors.LabelControl();
            this.titleLabel = new DevExpress.XtraEditors.LabelControl();
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.buttonLayotPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.loadingPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.loadingLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.myProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.gridPanel.SuspendLayout();
            this.gridTableLayoutPanel.SuspendLayout();
            this.addDelButtonsPanel.SuspendLayout();
            this.selectedAcountsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectedFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectedAccountsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectedAccountsGridView)).BeginInit();
            this.availableAccountsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.availableFilterTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableAccountsGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableAccountsGridView)).BeginInit();
            this.buttonLayotPanel.SuspendLayout();
            this.mainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).BeginInit();
            this.loadingPanelControl.SuspendLayout();
            this.loadingLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // cancelButton
            // 
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.AutoWidthInLayoutControl = true;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Name = "cancelButton";
            // 
            // okButton
            // 
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.AutoWidthInLayoutControl = true;
            this.okButton.Name = "okButton";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // gridPanel
            // 
            this.gridPanel.Controls.Add(this.gridTableLayoutPanel);
            resources.ApplyResources(this.gridPanel, "gridPanel");
            this.gridPanel.Name = "gridPanel";
            // 
            // gridTableLayoutPanel
            // 
            resources.ApplyResources(this.gridTableLayoutPanel, "gridTableLayoutPanel");
            this.gridTableLayoutPanel.Controls.Add(this.addDelButtonsPanel, 1, 0);
            this.gridTableLayoutPanel.Controls.Add(this.selectedAcountsPanel, 2, 0);
            this.gridTableLayoutPanel.Controls.Add(this.availableAccountsPanel, 0, 0);
            this.gridTableLayoutPanel.Name = "gridTableLayoutPanel";
            // 
            // addDelButtonsPanel
            // 
            this.addDelButtonsPanel.Controls.Add(this.addButton);
            this.addDelButtonsPanel.Controls.Add(this.delAllButton);
            this.addDelButtonsPanel.Controls.Add(this.delButton);
            this.addDelButtonsPanel.Controls.Add(this.addAllButton);
            resources.ApplyResources(this.addDelButtonsPanel, "addDelButtonsPanel");
            this.addDelButtonsPanel.Name = "addDelButtonsPanel";
            // 
            // delAllButton
            // 
            resources.ApplyResources(this.delAllButton, "delAllButton");
            this.delAllButton.Name = "delAllButton";
            this.delAllButton.Click += new System.EventHandler(this.delAllButton_Click);
            // 
            // delButton
            // 
            resources.ApplyResources(this.delButton, "delButton");
            this.delButton.Name = "delButton";
            this.delButton.Click += new System.EventHandler(this.delButton_Click);
            // 
            // addAllButton
            // 
            resources.ApplyResources(this.addAllButton, "addAllButton");
            this.addAllButton.Name = "addAllButton";
            this.addAllButton.Click += new System.EventHandler(this.addAllButton_Click);
            // 
            // addButton
            // 
            resources.ApplyResources(this.addButton, "addButton");
            this.addButton.Name = "addButton";
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // selectedAcountsPanel
            // 
            this.selectedAcountsPanel.Controls.Add(this.selectedFilterTextEdit);
            this.selectedAcountsPanel.Controls.Add(this.selectedAccountsGrid);
            this.selectedAcountsPanel.Controls.Add(this.selectedLabel);
            resources.ApplyResources(this.selectedAcountsPanel, "selectedAcountsPanel");
            this.selectedAcountsPanel.Name = "selectedAcountsPanel";
            // 
            // selectedFilterTextEdit
            // 
            resources.ApplyResources(this.selectedFilterTextEdit, "selectedFilterTextEdit");
            this.selectedFilterTextEdit.Name = "selectedFilterTextEdit";
            this.selectedFilterTextEdit.EditValueChanged += new System.EventHandler(this.selectedFilterTextEdit_EditValueChanged);
            // 
            // selectedAccountsGrid
            // 
            resources.ApplyResources(this.selectedAccountsGrid, "selectedAccountsGrid");
            this.selectedAccountsGrid.MainView = this.selectedAccountsGridView;
            this.selectedAccountsGrid.Name = "selectedAccountsGrid";
            this.selectedAccountsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.selectedAccountsGridView});
            // 
            // selectedAccountsGridView
            // 
            this.selectedAccountsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2});
            this.selectedAccountsGridView.GridControl = this.selectedAccountsGrid;
            this.selectedAccountsGridView.Name = "selectedAccountsGridView";
            this.selectedAccountsGridView.OptionsBehavior.Editable = false;
            this.selectedAccountsGridView.OptionsCustomization.AllowSort = false;
            this.selectedAccountsGridView.OptionsFilter.AllowFilterEditor = false;
            this.selectedAccountsGridView.OptionsFind.AllowFindPanel = false;
            this.selectedAccountsGridView.OptionsMenu.EnableColumnMenu = false;
            this.selectedAccountsGridView.OptionsMenu.EnableFooterMenu = false;
            this.selectedAccountsGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.selectedAccountsGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.selectedAccountsGridView.OptionsSelection.MultiSelect = true;
            this.selectedAccountsGridView.OptionsView.RowAutoHeight = true;
            this.selectedAccountsGridView.OptionsView.ShowColumnHeaders = false;
            this.selectedAccountsGridView.OptionsView.ShowGroupPanel = false;
            this.selectedAccountsGridView.OptionsView.ShowIndicator = false;
            // 
            // gridColumn1
            // 
            resources.ApplyResources(this.gridColumn1, "gridColumn1");
            this.gridColumn1.FieldName = "DisplayName";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowMove = false;
            this.gridColumn1.OptionsColumn.AllowShowHide = false;
            this.gridColumn1.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.True;
            this.gridColumn1.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
            // 
            // gridColumn2
            // 
            resources.ApplyResources(this.gridColumn2, "gridColumn2");
            this.gridColumn2.FieldName = "Id";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.OptionsColumn.AllowMove = false;
            this.gridColumn2.OptionsColumn.AllowShowHide = false;
            this.gridColumn2.OptionsColumn.ReadOnly = true;
            this.gridColumn2.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // selectedLabel
            // 
            resources.ApplyResources(this.selectedLabel, "selectedLabel");
            this.selectedLabel.Name = "selectedLabel";
            // 
            // availableAccountsPanel
            // 
            this.availableAccountsPanel.Controls.Add(this.availableFilterTextEdit);
            this.availableAccountsPanel.Controls.Add(this.availableAccountsGrid);
            this.availableAccountsPanel.Controls.Add(this.availableLabel);
            resources.ApplyResources(this.availableAccountsPanel, "availableAccountsPanel");
            this.availableAccountsPanel.Name = "availableAccountsPanel";
            // 
            // availableFilterTextEdit
            // 
            resources.ApplyResources(this.availableFilterTextEdit, "availableFilterTextEdit");
            this.availableFilterTextEdit.Name = "availableFilterTextEdit";
            this.availableFilterTextEdit.EditValueChanged += new System.EventHandler(this.availableFilterTextEdit_EditValueChanged);
            // 
            // availableAccountsGrid
            // 
            resources.ApplyResources(this.availableAccountsGrid, "availableAccountsGrid");
            this.availableAccountsGrid.MainView = this.availableAccountsGridView;
            this.availableAccountsGrid.Name = "availableAccountsGrid";
            this.availableAccountsGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.availableAccountsGridView});
            // 
            // availableAccountsGridView
            // 
            this.availableAccountsGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.fullNameGridColumn,
            this.idGridColumn});
            this.availableAccountsGridView.GridControl = this.availableAccountsGrid;
            this.availableAccountsGridView.Name = "availableAccountsGridView";
            this.availableAccountsGridView.OptionsBehavior.Editable = false;
            this.availableAccountsGridView.OptionsCustomization.AllowSort = false;
            this.availableAccountsGridView.OptionsFilter.AllowFilterEditor = false;
            this.availableAccountsGridView.OptionsFind.AllowFindPanel = false;
            this.availableAccountsGridView.OptionsMenu.EnableColumnMenu = false;
            this.availableAccountsGridView.OptionsMenu.EnableFooterMenu = false;
            this.availableAccountsGridView.OptionsMenu.EnableGroupPanelMenu = false;
            this.availableAccountsGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.availableAccountsGridView.OptionsSelection.MultiSelect = true;
            this.availableAccountsGridView.OptionsView.RowAutoHeight = true;
            this.availableAccountsGridView.OptionsView.ShowColumnHeaders = false;
            this.availableAccountsGridView.OptionsView.ShowGroupPanel = false;
            this.availableAccountsGridView.OptionsView.ShowIndicator = false;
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
            // availableLabel
            // 
            resources.ApplyResources(this.availableLabel, "availableLabel");
            this.availableLabel.Name = "availableLabel";
            // 
            // titleLabel
            // 
            this.titleLabel.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("titleLabel.Appearance.Font")));
            this.titleLabel.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("titleLabel.Appearance.ForeColor")));
            resources.ApplyResources(this.titleLabel, "titleLabel");
            this.titleLabel.Name = "titleLabel";
            // 
            // descriptionLabel
            // 
            resources.ApplyResources(this.descriptionLabel, "descriptionLabel");
            this.descriptionLabel.Name = "descriptionLabel";
            // 
            // buttonLayotPanel
            // 
            this.buttonLayotPanel.Controls.Add(this.cancelButton);
            this.buttonLayotPanel.Controls.Add(this.okButton);
            resources.ApplyResources(this.buttonLayotPanel, "buttonLayotPanel");
            this.buttonLayotPanel.Name = "buttonLayotPanel";
            // 
            // mainPanel
            // 
            this.mainPanel.Controls.Add(this.descriptionLabel);
            this.mainPanel.Controls.Add(this.titleLabel);
            this.mainPanel.Controls.Add(this.gridPanel);
            this.mainPanel.Controls.Add(this.buttonLayotPanel);
            resources.ApplyResources(this.mainPanel, "mainPanel");
            this.mainPanel.Name = "mainPanel";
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
            // ManageFollowersForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.loadingPanelControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ManageFollowersForm";
            this.ShowIcon = false;
            this.gridPanel.ResumeLayout(false);
            this.gridTableLayoutPanel.ResumeLayout(false);
            this.addDelButtonsPanel.ResumeLayout(false);
            this.selectedAcountsPanel.ResumeLayout(false);
            this.selectedAcountsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.selectedFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectedAccountsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.selectedAccountsGridView)).EndInit();
            this.availableAccountsPanel.ResumeLayout(false);
            this.availableAccountsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.availableFilterTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableAccountsGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.availableAccountsGridView)).EndInit();
            this.buttonLayotPanel.ResumeLayout(false);
            this.mainPanel.ResumeLayout(false);
            this.mainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).EndInit();
            this.loadingPanelControl.ResumeLayout(false);
            this.loadingLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private System.Windows.Forms.Panel gridPanel;
        private System.Windows.Forms.TableLayoutPanel gridTableLayoutPanel;
        private System.Windows.Forms.Panel selectedAcountsPanel;
        private System.Windows.Forms.Panel availableAccountsPanel;
        private DevExpress.XtraEditors.LabelControl titleLabel;
        private DevExpress.XtraEditors.LabelControl descriptionLabel;
        private DevExpress.XtraEditors.LabelControl selectedLabel;
        private DevExpress.XtraEditors.LabelControl availableLabel;
        private System.Windows.Forms.Panel addDelButtonsPanel;
        private DevExpress.XtraEditors.SimpleButton delAllButton;
        private DevExpress.XtraEditors.SimpleButton delButton;
        private DevExpress.XtraEditors.SimpleButton addAllButton;
        private DevExpress.XtraEditors.SimpleButton addButton;
        private DevExpress.XtraGrid.GridControl selectedAccountsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView selectedAccountsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private System.Windows.Forms.FlowLayoutPanel buttonLayotPanel;
        private DevExpress.XtraGrid.GridControl availableAccountsGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView availableAccountsGridView;
        private DevExpress.XtraGrid.Columns.GridColumn fullNameGridColumn;
        private DevExpress.XtraGrid.Columns.GridColumn idGridColumn;
        private DevExpress.XtraEditors.TextEdit selectedFilterTextEdit;
        private DevExpress.XtraEditors.TextEdit availableFilterTextEdit;
        private System.Windows.Forms.Panel mainPanel;
        private DevExpress.XtraEditors.PanelControl loadingPanelControl;
        private System.Windows.Forms.TableLayoutPanel loadingLayoutPanel;
        private DevExpress.XtraWaitForm.ProgressPanel myProgressPanel;
    }
}
