namespace Calbetro.OutlookAddin.UI.Controls.SelectContainer
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using Calbetro.OutlookAddin.Core.Data.Model;
	using Calbetro.OutlookAddin.Core.Text;
	using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules;
	using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Modules.ItemGroup.CreateContainerDialog;
	using Calbetro.OutlookAddin.Core.Util;
	using Calbetro.OutlookAddin.UI.Annotations;
	using DevExpress.XtraEditors.Repository;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;
	using DevExpress.XtraRichEdit;
	using Ninject;

	/// <summary>Форма выбора папки назначения.</summary>
	public sealed partial class SelectContainerControl
	{
		/// <summary>Требуется переменная конструктора.</summary>
		private global::System.ComponentModel.IContainer components;

		/// <summary>Освобождение ресурсов, используемых когда происходит очистка.</summary>
		/// <param name="disposing">True если управляемые ресурсы должны быть высвобождены; в противном случае false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}

			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary>Обязательный метод для поддержки конструктора - не изменяйте содержимое данного метода при помощи редактора кода.</summary>
		private void InitializeComponent()
		{
			var componentResourceManager = new ComponentResourceManager(typeof(SelectContainerControl));
			this.simpleLabelItem4 = new global::DevExpress.XtraLayout.SimpleLabelItem();
			this.repositoryItemRichTextEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit();
			this.nameGridColumn = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemPictureEdit1 = new global::DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
			this.imageGridColumn = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.buttonsLayoutPanel = new global::System.Windows.Forms.FlowLayoutPanel();
			this.cancelButton = new global::DevExpress.XtraEditors.SimpleButton();
			this.okButton = new global::DevExpress.XtraEditors.SimpleButton();
			this.idGridColumn = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.containersGridView = new global::DevExpress.XtraGrid.Views.Grid.GridView();
			this.typeGridColumn = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.orderGridColumn = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.containerGridColumn = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.prototypeGridColumn = new global::DevExpress.XtraGrid.Columns.GridColumn();
			this.containersGrid = new global::DevExpress.XtraGrid.GridControl();
			this.descriptionLabel = new global::DevExpress.XtraEditors.LabelControl();
			this.filterTextEdit = new global::DevExpress.XtraEditors.TextEdit();
			this.tableLayoutPanel1 = new global::System.Windows.Forms.TableLayoutPanel();
			this.myPanelControl = new global::DevExpress.XtraEditors.PanelControl();
			this.myProgressPanel = new global::DevExpress.XtraWaitForm.ProgressPanel();
			this.loadingLayoutPanel = new global::System.Windows.Forms.TableLayoutPanel();
			this.loadingPanelControl = new global::DevExpress.XtraEditors.PanelControl();
			((global::System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
			this.buttonsLayoutPanel.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.containersGridView)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.containersGrid)).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)(this.filterTextEdit.Properties)).BeginInit();
			this.tableLayoutPanel1.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.myPanelControl)).BeginInit();
			this.myPanelControl.SuspendLayout();
			this.loadingLayoutPanel.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).BeginInit();
			this.loadingPanelControl.SuspendLayout();
			this.SuspendLayout();
			// 
			// simpleLabelItem4
			// 
			this.simpleLabelItem4.AllowHotTrack = false;
			componentResourceManager.ApplyResources(this.simpleLabelItem4, "simpleLabelItem4");
			this.simpleLabelItem4.Location = new global::System.Drawing.Point(0, 88);
			this.simpleLabelItem4.Name = "simpleLabelItem2";
			this.simpleLabelItem4.Padding = new global::DevExpress.XtraLayout.Utils.Padding(2, 4, 4, 4);
			this.simpleLabelItem4.Size = new global::System.Drawing.Size(496, 21);
			this.simpleLabelItem4.TextSize = new global::System.Drawing.Size(107, 13);
			// 
			// repositoryItemRichTextEdit1
			// 
			this.repositoryItemRichTextEdit1.AllowHtmlDraw = global::DevExpress.Utils.DefaultBoolean.True;
			this.repositoryItemRichTextEdit1.Appearance.Font = ((global::System.Drawing.Font)(componentResourceManager.GetObject("repositoryItemRichTextEdit1.Appearance.Font")));
			this.repositoryItemRichTextEdit1.Appearance.Options.UseFont = true;
			this.repositoryItemRichTextEdit1.DocumentFormat = global::DevExpress.XtraRichEdit.DocumentFormat.Html;
			this.repositoryItemRichTextEdit1.EncodingWebName = "utf-8";
			this.repositoryItemRichTextEdit1.Name = "repositoryItemRichTextEdit1";
			this.repositoryItemRichTextEdit1.OptionsBehavior.FontSource = global::DevExpress.XtraRichEdit.RichEditBaseValueSource.Control;
			this.repositoryItemRichTextEdit1.ShowCaretInReadOnly = false;
			// 
			// nameGridColumn
			// 
			this.nameGridColumn.AppearanceCell.Options.UseTextOptions = true;
			this.nameGridColumn.AppearanceCell.TextOptions.WordWrap = global::DevExpress.Utils.WordWrap.Wrap;
			componentResourceManager.ApplyResources(this.nameGridColumn, "nameGridColumn");
			this.nameGridColumn.ColumnEdit = this.repositoryItemRichTextEdit1;
			this.nameGridColumn.FieldName = "DisplayName";
			this.nameGridColumn.FieldNameSortGroup = "OrderValue";
			this.nameGridColumn.Name = "nameGridColumn";
			this.nameGridColumn.OptionsColumn.AllowEdit = false;
			this.nameGridColumn.OptionsColumn.AllowMove = false;
			this.nameGridColumn.OptionsColumn.AllowShowHide = false;
			this.nameGridColumn.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.True;
			this.nameGridColumn.OptionsFilter.AllowAutoFilter = false;
			this.nameGridColumn.OptionsFilter.AllowFilter = false;
			this.nameGridColumn.SortMode = global::DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			// 
			// repositoryItemPictureEdit1
			// 
			this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
			// 
			// imageGridColumn
			// 
			componentResourceManager.ApplyResources(this.imageGridColumn, "imageGridColumn");
			this.imageGridColumn.ColumnEdit = this.repositoryItemPictureEdit1;
			this.imageGridColumn.FieldName = "Image";
			this.imageGridColumn.MaxWidth = 32;
			this.imageGridColumn.MinWidth = 32;
			this.imageGridColumn.Name = "imageGridColumn";
			this.imageGridColumn.OptionsColumn.AllowSize = false;
			this.imageGridColumn.OptionsColumn.ReadOnly = true;
			this.imageGridColumn.OptionsFilter.AllowAutoFilter = false;
			this.imageGridColumn.OptionsFilter.AllowFilter = false;
			this.imageGridColumn.OptionsFilter.FilterBySortField = global::DevExpress.Utils.DefaultBoolean.False;
			// 
			// buttonsLayoutPanel
			// 
			componentResourceManager.ApplyResources(this.buttonsLayoutPanel, "buttonsLayoutPanel");
			this.buttonsLayoutPanel.Controls.Add(this.cancelButton);
			this.buttonsLayoutPanel.Controls.Add(this.okButton);
			this.buttonsLayoutPanel.Name = "buttonsLayoutPanel";
			// 
			// cancelButton
			// 
			this.cancelButton.DialogResult = global::System.Windows.Forms.DialogResult.Cancel;
			componentResourceManager.ApplyResources(this.cancelButton, "cancelButton");
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Click += new global::System.EventHandler(this.cancelButton_Click);
			// 
			// okButton
			// 
			componentResourceManager.ApplyResources(this.okButton, "okButton");
			this.okButton.Name = "okButton";
			this.okButton.Click += new global::System.EventHandler(this.okButton_Click);
			// 
			// idGridColumn
			// 
			componentResourceManager.ApplyResources(this.idGridColumn, "idGridColumn");
			this.idGridColumn.FieldName = "Id";
			this.idGridColumn.Name = "idGridColumn";
			this.idGridColumn.OptionsColumn.AllowEdit = false;
			this.idGridColumn.OptionsColumn.AllowMove = false;
			this.idGridColumn.OptionsColumn.AllowShowHide = false;
			this.idGridColumn.OptionsColumn.ReadOnly = true;
			this.idGridColumn.OptionsColumn.ShowInCustomizationForm = false;
			this.idGridColumn.OptionsFilter.AllowAutoFilter = false;
			this.idGridColumn.OptionsFilter.AllowFilter = false;
			this.idGridColumn.OptionsFilter.FilterBySortField = global::DevExpress.Utils.DefaultBoolean.False;
			// 
			// containersGridView
			// 
			this.containersGridView.Columns.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumn[] {
            this.idGridColumn,
            this.imageGridColumn,
            this.nameGridColumn,
            this.typeGridColumn,
            this.orderGridColumn,
            this.containerGridColumn,
            this.prototypeGridColumn});
			this.containersGridView.GridControl = this.containersGrid;
			this.containersGridView.GroupCount = 1;
			componentResourceManager.ApplyResources(this.containersGridView, "containersGridView");
			this.containersGridView.Name = "containersGridView";
			this.containersGridView.OptionsBehavior.Editable = false;
			this.containersGridView.OptionsCustomization.AllowSort = false;
			this.containersGridView.OptionsFind.AllowFindPanel = false;
			this.containersGridView.OptionsMenu.EnableColumnMenu = false;
			this.containersGridView.OptionsMenu.EnableFooterMenu = false;
			this.containersGridView.OptionsMenu.EnableGroupPanelMenu = false;
			this.containersGridView.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.containersGridView.OptionsView.RowAutoHeight = true;
			this.containersGridView.OptionsView.ShowColumnHeaders = false;
			this.containersGridView.OptionsView.ShowFilterPanelMode = global::DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.containersGridView.OptionsView.ShowGroupPanel = false;
			this.containersGridView.OptionsView.ShowIndicator = false;
			this.containersGridView.SortInfo.AddRange(new global::DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new global::DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.typeGridColumn, global::DevExpress.Data.ColumnSortOrder.Ascending),
            new global::DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.orderGridColumn, global::DevExpress.Data.ColumnSortOrder.Ascending)});
			this.containersGridView.FocusedRowChanged += new global::DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.containersGridView_FocusedRowChanged);
			this.containersGridView.DoubleClick += new global::System.EventHandler(this.containersGridView_DoubleClick);
			// 
			// typeGridColumn
			// 
			componentResourceManager.ApplyResources(this.typeGridColumn, "typeGridColumn");
			this.typeGridColumn.FieldName = "Type";
			this.typeGridColumn.Name = "typeGridColumn";
			this.typeGridColumn.OptionsFilter.AllowAutoFilter = false;
			this.typeGridColumn.OptionsFilter.AllowFilter = false;
			this.typeGridColumn.OptionsFilter.AllowFilterModeChanging = global::DevExpress.Utils.DefaultBoolean.False;
			this.typeGridColumn.OptionsFilter.AutoFilterCondition = global::DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals;
			this.typeGridColumn.OptionsFilter.FilterBySortField = global::DevExpress.Utils.DefaultBoolean.False;
			// 
			// orderGridColumn
			// 
			componentResourceManager.ApplyResources(this.orderGridColumn, "orderGridColumn");
			this.orderGridColumn.FieldName = "OrderValue";
			this.orderGridColumn.Name = "orderGridColumn";
			this.orderGridColumn.OptionsColumn.AllowSort = global::DevExpress.Utils.DefaultBoolean.True;
			this.orderGridColumn.OptionsFilter.AllowAutoFilter = false;
			this.orderGridColumn.OptionsFilter.AllowFilter = false;
			this.orderGridColumn.OptionsFilter.FilterBySortField = global::DevExpress.Utils.DefaultBoolean.False;
			this.orderGridColumn.SortMode = global::DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			// 
			// containerGridColumn
			// 
			componentResourceManager.ApplyResources(this.containerGridColumn, "containerGridColumn");
			this.containerGridColumn.FieldName = "ContainerName";
			this.containerGridColumn.Name = "containerGridColumn";
			// 
			// prototypeGridColumn
			// 
			componentResourceManager.ApplyResources(this.prototypeGridColumn, "prototypeGridColumn");
			this.prototypeGridColumn.FieldName = "PrototypeName";
			this.prototypeGridColumn.Name = "prototypeGridColumn";
			// 
			// containersGrid
			// 
			componentResourceManager.ApplyResources(this.containersGrid, "containersGrid");
			this.containersGrid.MainView = this.containersGridView;
			this.containersGrid.Name = "containersGrid";
			this.containersGrid.RepositoryItems.AddRange(new global::DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemRichTextEdit1,
            this.repositoryItemPictureEdit1});
			this.containersGrid.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.containersGridView});
			// 
			// descriptionLabel
			// 
			componentResourceManager.ApplyResources(this.descriptionLabel, "descriptionLabel");
			this.descriptionLabel.Name = "descriptionLabel";
			// 
			// filterTextEdit
			// 
			componentResourceManager.ApplyResources(this.filterTextEdit, "filterTextEdit");
			this.filterTextEdit.Name = "filterTextEdit";
			this.filterTextEdit.EditValueChanged += new global::System.EventHandler(this.filterTextEdit_EditValueChanged);
			this.filterTextEdit.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.filterTextEdit_KeyDown);
			// 
			// tableLayoutPanel1
			// 
			componentResourceManager.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
			this.tableLayoutPanel1.Controls.Add(this.buttonsLayoutPanel, 0, 3);
			this.tableLayoutPanel1.Controls.Add(this.descriptionLabel, 0, 0);
			this.tableLayoutPanel1.Controls.Add(this.filterTextEdit, 0, 1);
			this.tableLayoutPanel1.Controls.Add(this.containersGrid, 0, 2);
			this.tableLayoutPanel1.Name = "tableLayoutPanel1";
			// 
			// myPanelControl
			// 
			this.myPanelControl.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.myPanelControl.Controls.Add(this.tableLayoutPanel1);
            componentResourceManager.ApplyResources(this.myPanelControl, "myPanelControl");
			this.myPanelControl.Name = "myPanelControl";
			// 
			// myProgressPanel
			// 
			this.myProgressPanel.Appearance.BackColor = ((global::System.Drawing.Color)(componentResourceManager.GetObject("myProgressPanel.Appearance.BackColor")));
			this.myProgressPanel.Appearance.Options.UseBackColor = true;
			this.myProgressPanel.AppearanceCaption.Font = ((global::System.Drawing.Font)(componentResourceManager.GetObject("resource.Font")));
			this.myProgressPanel.AppearanceCaption.Options.UseFont = true;
			this.myProgressPanel.AppearanceDescription.Font = ((global::System.Drawing.Font)(componentResourceManager.GetObject("resource.Font1")));
			this.myProgressPanel.AppearanceDescription.Options.UseFont = true;
			this.myProgressPanel.AutoHeight = true;
			this.myProgressPanel.AutoWidth = true;
			componentResourceManager.ApplyResources(this.myProgressPanel, "myProgressPanel");
			this.myProgressPanel.Name = "myProgressPanel";
			// 
			// loadingLayoutPanel
			// 
			componentResourceManager.ApplyResources(this.loadingLayoutPanel, "loadingLayoutPanel");
			this.loadingLayoutPanel.Controls.Add(this.myProgressPanel, 1, 1);
			this.loadingLayoutPanel.Name = "loadingLayoutPanel";
			// 
			// loadingPanelControl
			// 
            componentResourceManager.ApplyResources(this.loadingPanelControl, "loadingPanelControl");
			this.loadingPanelControl.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.loadingPanelControl.Controls.Add(this.loadingLayoutPanel);
			this.loadingPanelControl.Name = "loadingPanelControl";
			// 
			// SelectContainerControl
			// 
			componentResourceManager.ApplyResources(this, "$this");
			this.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.myPanelControl);
			this.Controls.Add(this.loadingPanelControl);
			this.Name = "SelectContainerControl";
			((global::System.ComponentModel.ISupportInitialize)(this.simpleLabelItem4)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemRichTextEdit1)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
			this.buttonsLayoutPanel.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.containersGridView)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.containersGrid)).EndInit();
			((global::System.ComponentModel.ISupportInitialize)(this.filterTextEdit.Properties)).EndInit();
			this.tableLayoutPanel1.ResumeLayout(false);
			this.tableLayoutPanel1.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)(this.myPanelControl)).EndInit();
			this.myPanelControl.ResumeLayout(false);
			this.loadingLayoutPanel.ResumeLayout(false);
			((global::System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).EndInit();
			this.loadingPanelControl.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
        
        #endregion

		private global::DevExpress.XtraLayout.SimpleLabelItem simpleLabelItem4;
		private global::DevExpress.XtraEditors.Repository.RepositoryItemRichTextEdit repositoryItemRichTextEdit1;
		private GridColumn nameGridColumn;
		private RepositoryItemPictureEdit repositoryItemPictureEdit1;
		private GridColumn imageGridColumn;
		private global::System.Windows.Forms.FlowLayoutPanel buttonsLayoutPanel;
		private global::DevExpress.XtraEditors.SimpleButton cancelButton;
		private global::DevExpress.XtraEditors.SimpleButton okButton;
		private GridColumn idGridColumn;
		private global::DevExpress.XtraGrid.Views.Grid.GridView containersGridView;
		private global::DevExpress.XtraGrid.GridControl containersGrid;
		private global::DevExpress.XtraEditors.LabelControl descriptionLabel;
		private global::DevExpress.XtraEditors.TextEdit filterTextEdit;
		private global::System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private global::DevExpress.XtraEditors.PanelControl myPanelControl;
		private global::DevExpress.XtraWaitForm.ProgressPanel myProgressPanel;
		private global::System.Windows.Forms.TableLayoutPanel loadingLayoutPanel;
		private global::DevExpress.XtraEditors.PanelControl loadingPanelControl;
		private global::DevExpress.XtraGrid.Columns.GridColumn typeGridColumn;
		private global::DevExpress.XtraGrid.Columns.GridColumn orderGridColumn;
		private GridColumn containerGridColumn;
		private GridColumn prototypeGridColumn;
	}
}
