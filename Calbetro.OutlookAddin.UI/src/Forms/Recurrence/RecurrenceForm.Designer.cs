using Calbetro.OutlookAddin.UI.Forms.Recurrence;


namespace Calbetro.OutlookAddin.UI.Forms.Recurrence
{
    partial class RecurrenceForm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecurrenceForm));
            DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
            DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
            DevExpress.XtraLayout.LayoutControlItem weeksOnControlItem;
            DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
            DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
            DevExpress.XtraLayout.LayoutControlItem weeklyRegenerationControlItem;
            DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem9;
            this.weeklyIntervalRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControl2 = new DevExpress.XtraLayout.LayoutControl();
            this.weeklyRegenerationIntervalLabel = new DevExpress.XtraEditors.LabelControl();
            this.weeklyWeekDaysCheckEdit = new DevExpress.XtraScheduler.UI.WeekDaysCheckEdit();
            this.weeklyRegenerationIntervalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.weeklyIntervalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.weeklyRegenerationIntervalRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.weeklyWeekDaysCheckItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.weeklyRegenerationIntervalLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rangeBeginDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.rootLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.patternTypeRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            this.recurrencePatternPanel = new DevExpress.XtraEditors.PanelControl();
            this.removeRecurrenceButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.cloneAttachmentsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.cloneCommentsCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.waitCompleteCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.rangeEndByRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.rangeEndDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.rangeEndAfterSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.rangeEndAfterRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.rangeNoEndDateRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.recurrencePatternControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.rangeOfRecurrenceControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup7 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.occurrencesControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.startDateControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.optionsControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.weeklyPatternPanel = new DevExpress.XtraEditors.PanelControl();
            this.monthlyPatternPanel = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl3 = new DevExpress.XtraLayout.LayoutControl();
            this.monthlyRegenerationIntervalLabel = new DevExpress.XtraEditors.LabelControl();
            this.monthlyDayOfWeekEdit = new DevExpress.XtraScheduler.UI.WeekDaysEdit();
            this.monthlyWeekIntervalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.monthlyWeekOfMonthEdit = new DevExpress.XtraScheduler.UI.WeekOfMonthEdit();
            this.monthlyIntervalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.monthlyRegenerationIntervalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.monthlyDayOfMonthSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.monthlyRegenerationIntervalRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.monthlyWeekIntervalRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.monthlyIntervalRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup9 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.monthlyOfEvery2ControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.montlyMonthsControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.monthlyRegenerationControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.monthlyOfEveryControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.monthsLabelControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem11 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem12 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem13 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem14 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.monthlyRegenerationIntervalLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dailyPatternPanel = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.dailyRegenerationIntervalLabel = new DevExpress.XtraEditors.LabelControl();
            this.dailyWeekdayRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.dailyRegenerationIntervalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.dailyIntervalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.dailyRegenerationIntervalRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.dailyIntervalRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.daysLabelControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.dailyRegenerationControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem10 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.dailyRegenerationIntervalLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.loadingPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.yearlyPatternPanel = new DevExpress.XtraEditors.PanelControl();
            this.layoutControl4 = new DevExpress.XtraLayout.LayoutControl();
            this.yearlyMonthWeekEdit = new DevExpress.XtraScheduler.UI.MonthEdit();
            this.yearlyMonthEdit = new DevExpress.XtraScheduler.UI.MonthEdit();
            this.yearlyWeekDaysEdit = new DevExpress.XtraScheduler.UI.WeekDaysEdit();
            this.yearlyIntervalRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.yearlyWeekOfMonthEdit = new DevExpress.XtraScheduler.UI.WeekOfMonthEdit();
            this.yearlyIntervalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.yearlyRegenerationIntervalSpinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.yearlyRegenerationIntervalRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.yearlyWeekIntervalRadioEdit = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup10 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem33 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.yearlyRegenerationControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem15 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem16 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem37 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem38 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem17 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem39 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem40 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ofControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem18 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.loadingLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.myProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            this.layoutControlGroup5 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.yearlyRegenerationIntervalLabel = new DevExpress.XtraEditors.LabelControl();
            this.yearlyRegenerationIntervalLabelItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            weeksOnControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            weeklyRegenerationControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem9 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyIntervalRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).BeginInit();
            this.layoutControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyWeekDaysCheckEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyRegenerationIntervalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyIntervalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyRegenerationIntervalRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(weeksOnControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyWeekDaysCheckItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(weeklyRegenerationControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyRegenerationIntervalLabelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeBeginDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeBeginDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutControl)).BeginInit();
            this.rootLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.patternTypeRadioGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurrencePatternPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cloneAttachmentsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cloneCommentsCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.waitCompleteCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEndByRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEndDateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEndDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEndAfterSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEndAfterRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeNoEndDateRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurrencePatternControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeOfRecurrenceControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.occurrencesControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyPatternPanel)).BeginInit();
            this.weeklyPatternPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyPatternPanel)).BeginInit();
            this.monthlyPatternPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).BeginInit();
            this.layoutControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyDayOfWeekEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyWeekIntervalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyWeekOfMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyIntervalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyRegenerationIntervalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyDayOfMonthSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyRegenerationIntervalRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyWeekIntervalRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyIntervalRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyOfEvery2ControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.montlyMonthsControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyRegenerationControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyOfEveryControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthsLabelControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyRegenerationIntervalLabelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyPatternPanel)).BeginInit();
            this.dailyPatternPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dailyWeekdayRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyRegenerationIntervalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyIntervalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyRegenerationIntervalRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyIntervalRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.daysLabelControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyRegenerationControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyRegenerationIntervalLabelItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).BeginInit();
            this.loadingPanelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyPatternPanel)).BeginInit();
            this.yearlyPatternPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).BeginInit();
            this.layoutControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyMonthWeekEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyWeekDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyIntervalRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyWeekOfMonthEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyIntervalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyRegenerationIntervalSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyRegenerationIntervalRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyWeekIntervalRadioEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyRegenerationControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ofControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).BeginInit();
            this.loadingLayoutPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyRegenerationIntervalLabelItem)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControlGroup3
            // 
            resources.ApplyResources(layoutControlGroup3, "layoutControlGroup3");
            layoutControlGroup3.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            layoutControlGroup3.GroupBordersVisible = false;
            layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            layoutControlItem19,
            layoutControlItem20,
            weeksOnControlItem,
            emptySpaceItem7,
            this.weeklyWeekDaysCheckItem,
            emptySpaceItem8,
            weeklyRegenerationControlItem,
            emptySpaceItem9,
            this.weeklyRegenerationIntervalLabelItem});
            layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup3.Name = "Root";
            layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            layoutControlGroup3.Size = new System.Drawing.Size(488, 120);
            layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem19
            // 
            resources.ApplyResources(layoutControlItem19, "layoutControlItem19");
            layoutControlItem19.Control = this.weeklyIntervalRadioEdit;
            layoutControlItem19.Location = new System.Drawing.Point(0, 0);
            layoutControlItem19.Name = "layoutControlItem19";
            layoutControlItem19.Size = new System.Drawing.Size(86, 24);
            layoutControlItem19.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem19.TextToControlDistance = 0;
            layoutControlItem19.TextVisible = false;
            // 
            // weeklyIntervalRadioEdit
            // 
            this.weeklyIntervalRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.weeklyIntervalRadioEdit, "weeklyIntervalRadioEdit");
            this.weeklyIntervalRadioEdit.Name = "weeklyIntervalRadioEdit";
            this.weeklyIntervalRadioEdit.Properties.Caption = resources.GetString("weeklyIntervalRadioEdit.Properties.Caption");
            this.weeklyIntervalRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.weeklyIntervalRadioEdit.Properties.RadioGroupIndex = 4;
            this.weeklyIntervalRadioEdit.StyleController = this.layoutControl2;
            this.weeklyIntervalRadioEdit.CheckedChanged += new System.EventHandler(this.weeklyIntervalRadioEdit_CheckedChanged);
            // 
            // layoutControl2
            // 
            resources.ApplyResources(this.layoutControl2, "layoutControl2");
            this.layoutControl2.Controls.Add(this.weeklyRegenerationIntervalLabel);
            this.layoutControl2.Controls.Add(this.weeklyWeekDaysCheckEdit);
            this.layoutControl2.Controls.Add(this.weeklyRegenerationIntervalSpinEdit);
            this.layoutControl2.Controls.Add(this.weeklyIntervalSpinEdit);
            this.layoutControl2.Controls.Add(this.weeklyRegenerationIntervalRadioEdit);
            this.layoutControl2.Controls.Add(this.weeklyIntervalRadioEdit);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1447, 564, 250, 350);
            this.layoutControl2.Root = layoutControlGroup3;
            // 
            // weeklyRegenerationIntervalLabel
            // 
            this.weeklyRegenerationIntervalLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.weeklyRegenerationIntervalLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.weeklyRegenerationIntervalLabel, "weeklyRegenerationIntervalLabel");
            this.weeklyRegenerationIntervalLabel.Name = "weeklyRegenerationIntervalLabel";
            this.weeklyRegenerationIntervalLabel.StyleController = this.layoutControl2;
            // 
            // weeklyWeekDaysCheckEdit
            // 
            this.weeklyWeekDaysCheckEdit.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("weeklyWeekDaysCheckEdit.Appearance.BackColor")));
            this.weeklyWeekDaysCheckEdit.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.weeklyWeekDaysCheckEdit, "weeklyWeekDaysCheckEdit");
            this.weeklyWeekDaysCheckEdit.Name = "weeklyWeekDaysCheckEdit";
            // 
            // weeklyRegenerationIntervalSpinEdit
            // 
            resources.ApplyResources(this.weeklyRegenerationIntervalSpinEdit, "weeklyRegenerationIntervalSpinEdit");
            this.weeklyRegenerationIntervalSpinEdit.Name = "weeklyRegenerationIntervalSpinEdit";
            this.weeklyRegenerationIntervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.weeklyRegenerationIntervalSpinEdit.Properties.IsFloatValue = false;
            this.weeklyRegenerationIntervalSpinEdit.Properties.Mask.EditMask = resources.GetString("weeklyRegenerationIntervalSpinEdit.Properties.Mask.EditMask");
            this.weeklyRegenerationIntervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.weeklyRegenerationIntervalSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.weeklyRegenerationIntervalSpinEdit.StyleController = this.layoutControl2;
            // 
            // weeklyIntervalSpinEdit
            // 
            resources.ApplyResources(this.weeklyIntervalSpinEdit, "weeklyIntervalSpinEdit");
            this.weeklyIntervalSpinEdit.Name = "weeklyIntervalSpinEdit";
            this.weeklyIntervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.weeklyIntervalSpinEdit.Properties.IsFloatValue = false;
            this.weeklyIntervalSpinEdit.Properties.Mask.EditMask = resources.GetString("weeklyIntervalSpinEdit.Properties.Mask.EditMask");
            this.weeklyIntervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.weeklyIntervalSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.weeklyIntervalSpinEdit.StyleController = this.layoutControl2;
            // 
            // weeklyRegenerationIntervalRadioEdit
            // 
            this.weeklyRegenerationIntervalRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.weeklyRegenerationIntervalRadioEdit, "weeklyRegenerationIntervalRadioEdit");
            this.weeklyRegenerationIntervalRadioEdit.Name = "weeklyRegenerationIntervalRadioEdit";
            this.weeklyRegenerationIntervalRadioEdit.Properties.Caption = resources.GetString("weeklyRegenerationIntervalRadioEdit.Properties.Caption");
            this.weeklyRegenerationIntervalRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.weeklyRegenerationIntervalRadioEdit.Properties.RadioGroupIndex = 4;
            this.weeklyRegenerationIntervalRadioEdit.StyleController = this.layoutControl2;
            this.weeklyRegenerationIntervalRadioEdit.TabStop = false;
            this.weeklyRegenerationIntervalRadioEdit.CheckedChanged += new System.EventHandler(this.weeklyRegenerationIntervalRadioEdit_CheckedChanged);
            // 
            // layoutControlItem20
            // 
            resources.ApplyResources(layoutControlItem20, "layoutControlItem20");
            layoutControlItem20.Control = this.weeklyRegenerationIntervalRadioEdit;
            layoutControlItem20.Location = new System.Drawing.Point(0, 62);
            layoutControlItem20.Name = "layoutControlItem20";
            layoutControlItem20.Size = new System.Drawing.Size(163, 33);
            layoutControlItem20.TextSize = new System.Drawing.Size(0, 0);
            layoutControlItem20.TextToControlDistance = 0;
            layoutControlItem20.TextVisible = false;
            // 
            // weeksOnControlItem
            // 
            resources.ApplyResources(weeksOnControlItem, "weeksOnControlItem");
            weeksOnControlItem.Control = this.weeklyIntervalSpinEdit;
            weeksOnControlItem.Location = new System.Drawing.Point(86, 0);
            weeksOnControlItem.Name = "weeksOnControlItem";
            weeksOnControlItem.Size = new System.Drawing.Size(110, 24);
            weeksOnControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            weeksOnControlItem.TextSize = new System.Drawing.Size(53, 13);
            // 
            // emptySpaceItem7
            // 
            resources.ApplyResources(emptySpaceItem7, "emptySpaceItem7");
            emptySpaceItem7.AllowHotTrack = false;
            emptySpaceItem7.Location = new System.Drawing.Point(196, 0);
            emptySpaceItem7.Name = "emptySpaceItem7";
            emptySpaceItem7.Size = new System.Drawing.Size(286, 24);
            emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
            // 
            // weeklyWeekDaysCheckItem
            // 
            resources.ApplyResources(this.weeklyWeekDaysCheckItem, "weeklyWeekDaysCheckItem");
            this.weeklyWeekDaysCheckItem.Control = this.weeklyWeekDaysCheckEdit;
            this.weeklyWeekDaysCheckItem.Location = new System.Drawing.Point(0, 24);
            this.weeklyWeekDaysCheckItem.Name = "weeklyWeekDaysCheckItem";
            this.weeklyWeekDaysCheckItem.Size = new System.Drawing.Size(482, 38);
            this.weeklyWeekDaysCheckItem.TextSize = new System.Drawing.Size(0, 0);
            this.weeklyWeekDaysCheckItem.TextToControlDistance = 0;
            this.weeklyWeekDaysCheckItem.TextVisible = false;
            // 
            // emptySpaceItem8
            // 
            resources.ApplyResources(emptySpaceItem8, "emptySpaceItem8");
            emptySpaceItem8.AllowHotTrack = false;
            emptySpaceItem8.Location = new System.Drawing.Point(0, 95);
            emptySpaceItem8.Name = "emptySpaceItem8";
            emptySpaceItem8.Size = new System.Drawing.Size(482, 19);
            emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
            // 
            // weeklyRegenerationControlItem
            // 
            resources.ApplyResources(weeklyRegenerationControlItem, "weeklyRegenerationControlItem");
            weeklyRegenerationControlItem.Control = this.weeklyRegenerationIntervalSpinEdit;
            weeklyRegenerationControlItem.Location = new System.Drawing.Point(163, 62);
            weeklyRegenerationControlItem.Name = "weeklyRegenerationControlItem";
            weeklyRegenerationControlItem.Size = new System.Drawing.Size(54, 33);
            weeklyRegenerationControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            weeklyRegenerationControlItem.TextSize = new System.Drawing.Size(0, 0);
            weeklyRegenerationControlItem.TextToControlDistance = 0;
            weeklyRegenerationControlItem.TextVisible = false;
            // 
            // emptySpaceItem9
            // 
            resources.ApplyResources(emptySpaceItem9, "emptySpaceItem9");
            emptySpaceItem9.AllowHotTrack = false;
            emptySpaceItem9.Location = new System.Drawing.Point(472, 62);
            emptySpaceItem9.Name = "emptySpaceItem9";
            emptySpaceItem9.Size = new System.Drawing.Size(10, 33);
            emptySpaceItem9.TextSize = new System.Drawing.Size(0, 0);
            // 
            // weeklyRegenerationIntervalLabelItem
            // 
            resources.ApplyResources(this.weeklyRegenerationIntervalLabelItem, "weeklyRegenerationIntervalLabelItem");
            this.weeklyRegenerationIntervalLabelItem.Control = this.weeklyRegenerationIntervalLabel;
            this.weeklyRegenerationIntervalLabelItem.Location = new System.Drawing.Point(217, 62);
            this.weeklyRegenerationIntervalLabelItem.MaxSize = new System.Drawing.Size(0, 33);
            this.weeklyRegenerationIntervalLabelItem.MinSize = new System.Drawing.Size(255, 33);
            this.weeklyRegenerationIntervalLabelItem.Name = "weeklyRegenerationIntervalLabelItem";
            this.weeklyRegenerationIntervalLabelItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 2);
            this.weeklyRegenerationIntervalLabelItem.Size = new System.Drawing.Size(255, 33);
            this.weeklyRegenerationIntervalLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.weeklyRegenerationIntervalLabelItem.TextSize = new System.Drawing.Size(0, 0);
            this.weeklyRegenerationIntervalLabelItem.TextToControlDistance = 0;
            this.weeklyRegenerationIntervalLabelItem.TextVisible = false;
            // 
            // rangeBeginDateEdit
            // 
            resources.ApplyResources(this.rangeBeginDateEdit, "rangeBeginDateEdit");
            this.rangeBeginDateEdit.Name = "rangeBeginDateEdit";
            this.rangeBeginDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rangeBeginDateEdit.Properties.Buttons"))))});
            this.rangeBeginDateEdit.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.rangeBeginDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rangeBeginDateEdit.StyleController = this.rootLayoutControl;
            // 
            // rootLayoutControl
            // 
            this.rootLayoutControl.AllowCustomizationMenu = false;
            this.rootLayoutControl.Controls.Add(this.patternTypeRadioGroup);
            this.rootLayoutControl.Controls.Add(this.recurrencePatternPanel);
            this.rootLayoutControl.Controls.Add(this.removeRecurrenceButton);
            this.rootLayoutControl.Controls.Add(this.cancelButton);
            this.rootLayoutControl.Controls.Add(this.okButton);
            this.rootLayoutControl.Controls.Add(this.cloneAttachmentsCheckEdit);
            this.rootLayoutControl.Controls.Add(this.cloneCommentsCheckEdit);
            this.rootLayoutControl.Controls.Add(this.waitCompleteCheckEdit);
            this.rootLayoutControl.Controls.Add(this.rangeEndByRadioEdit);
            this.rootLayoutControl.Controls.Add(this.rangeEndDateEdit);
            this.rootLayoutControl.Controls.Add(this.rangeBeginDateEdit);
            this.rootLayoutControl.Controls.Add(this.rangeEndAfterSpinEdit);
            this.rootLayoutControl.Controls.Add(this.rangeEndAfterRadioEdit);
            this.rootLayoutControl.Controls.Add(this.rangeNoEndDateRadioEdit);
            resources.ApplyResources(this.rootLayoutControl, "rootLayoutControl");
            this.rootLayoutControl.Name = "rootLayoutControl";
            this.rootLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1270, 297, 250, 350);
            this.rootLayoutControl.Root = this.layoutControlGroup4;
            // 
            // patternTypeRadioGroup
            // 
            this.patternTypeRadioGroup.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.patternTypeRadioGroup, "patternTypeRadioGroup");
            this.patternTypeRadioGroup.Name = "patternTypeRadioGroup";
            this.patternTypeRadioGroup.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("patternTypeRadioGroup.Properties.Appearance.BackColor")));
            this.patternTypeRadioGroup.Properties.Appearance.Options.UseBackColor = true;
            this.patternTypeRadioGroup.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.patternTypeRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("patternTypeRadioGroup.Properties.Items"), resources.GetString("patternTypeRadioGroup.Properties.Items1")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("patternTypeRadioGroup.Properties.Items2"), resources.GetString("patternTypeRadioGroup.Properties.Items3")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("patternTypeRadioGroup.Properties.Items4"), resources.GetString("patternTypeRadioGroup.Properties.Items5")),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(resources.GetObject("patternTypeRadioGroup.Properties.Items6"), resources.GetString("patternTypeRadioGroup.Properties.Items7"))});
            this.patternTypeRadioGroup.Properties.EditValueChanged += new System.EventHandler(this.patternTypeRadioGroup_Properties_EditValueChanged);
            this.patternTypeRadioGroup.StyleController = this.rootLayoutControl;
            // 
            // recurrencePatternPanel
            // 
            resources.ApplyResources(this.recurrencePatternPanel, "recurrencePatternPanel");
            this.recurrencePatternPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.recurrencePatternPanel.Name = "recurrencePatternPanel";
            // 
            // removeRecurrenceButton
            // 
            this.removeRecurrenceButton.AutoWidthInLayoutControl = true;
            resources.ApplyResources(this.removeRecurrenceButton, "removeRecurrenceButton");
            this.removeRecurrenceButton.Name = "removeRecurrenceButton";
            this.removeRecurrenceButton.StyleController = this.rootLayoutControl;
            this.removeRecurrenceButton.Click += new System.EventHandler(this.removeRecurrenceButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.AutoWidthInLayoutControl = true;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(this.cancelButton, "cancelButton");
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.StyleController = this.rootLayoutControl;
            // 
            // okButton
            // 
            this.okButton.AutoWidthInLayoutControl = true;
            resources.ApplyResources(this.okButton, "okButton");
            this.okButton.Name = "okButton";
            this.okButton.StyleController = this.rootLayoutControl;
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cloneAttachmentsCheckEdit
            // 
            resources.ApplyResources(this.cloneAttachmentsCheckEdit, "cloneAttachmentsCheckEdit");
            this.cloneAttachmentsCheckEdit.Name = "cloneAttachmentsCheckEdit";
            this.cloneAttachmentsCheckEdit.Properties.Caption = resources.GetString("cloneAttachmentsCheckEdit.Properties.Caption");
            this.cloneAttachmentsCheckEdit.StyleController = this.rootLayoutControl;
            // 
            // cloneCommentsCheckEdit
            // 
            resources.ApplyResources(this.cloneCommentsCheckEdit, "cloneCommentsCheckEdit");
            this.cloneCommentsCheckEdit.Name = "cloneCommentsCheckEdit";
            this.cloneCommentsCheckEdit.Properties.Caption = resources.GetString("cloneCommentsCheckEdit.Properties.Caption");
            this.cloneCommentsCheckEdit.StyleController = this.rootLayoutControl;
            // 
            // waitCompleteCheckEdit
            // 
            resources.ApplyResources(this.waitCompleteCheckEdit, "waitCompleteCheckEdit");
            this.waitCompleteCheckEdit.Name = "waitCompleteCheckEdit";
            this.waitCompleteCheckEdit.Properties.Caption = resources.GetString("waitCompleteCheckEdit.Properties.Caption");
            this.waitCompleteCheckEdit.StyleController = this.rootLayoutControl;
            // 
            // rangeEndByRadioEdit
            // 
            this.rangeEndByRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.rangeEndByRadioEdit, "rangeEndByRadioEdit");
            this.rangeEndByRadioEdit.Name = "rangeEndByRadioEdit";
            this.rangeEndByRadioEdit.Properties.Caption = resources.GetString("rangeEndByRadioEdit.Properties.Caption");
            this.rangeEndByRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rangeEndByRadioEdit.Properties.RadioGroupIndex = 1;
            this.rangeEndByRadioEdit.StyleController = this.rootLayoutControl;
            this.rangeEndByRadioEdit.TabStop = false;
            this.rangeEndByRadioEdit.CheckedChanged += new System.EventHandler(this.rangeEndByRadioEdit_CheckedChanged);
            // 
            // rangeEndDateEdit
            // 
            resources.ApplyResources(this.rangeEndDateEdit, "rangeEndDateEdit");
            this.rangeEndDateEdit.Name = "rangeEndDateEdit";
            this.rangeEndDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("rangeEndDateEdit.Properties.Buttons"))))});
            this.rangeEndDateEdit.Properties.VistaEditTime = DevExpress.Utils.DefaultBoolean.True;
            this.rangeEndDateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rangeEndDateEdit.StyleController = this.rootLayoutControl;
            // 
            // rangeEndAfterSpinEdit
            // 
            resources.ApplyResources(this.rangeEndAfterSpinEdit, "rangeEndAfterSpinEdit");
            this.rangeEndAfterSpinEdit.Name = "rangeEndAfterSpinEdit";
            this.rangeEndAfterSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.rangeEndAfterSpinEdit.Properties.IsFloatValue = false;
            this.rangeEndAfterSpinEdit.Properties.Mask.EditMask = resources.GetString("rangeEndAfterSpinEdit.Properties.Mask.EditMask");
            this.rangeEndAfterSpinEdit.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.rangeEndAfterSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.rangeEndAfterSpinEdit.StyleController = this.rootLayoutControl;
            // 
            // rangeEndAfterRadioEdit
            // 
            this.rangeEndAfterRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.rangeEndAfterRadioEdit, "rangeEndAfterRadioEdit");
            this.rangeEndAfterRadioEdit.Name = "rangeEndAfterRadioEdit";
            this.rangeEndAfterRadioEdit.Properties.Caption = resources.GetString("rangeEndAfterRadioEdit.Properties.Caption");
            this.rangeEndAfterRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rangeEndAfterRadioEdit.Properties.RadioGroupIndex = 1;
            this.rangeEndAfterRadioEdit.StyleController = this.rootLayoutControl;
            this.rangeEndAfterRadioEdit.TabStop = false;
            this.rangeEndAfterRadioEdit.CheckedChanged += new System.EventHandler(this.rangeEndAfterRadioEdit_CheckedChanged);
            // 
            // rangeNoEndDateRadioEdit
            // 
            this.rangeNoEndDateRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.rangeNoEndDateRadioEdit, "rangeNoEndDateRadioEdit");
            this.rangeNoEndDateRadioEdit.Name = "rangeNoEndDateRadioEdit";
            this.rangeNoEndDateRadioEdit.Properties.Caption = resources.GetString("rangeNoEndDateRadioEdit.Properties.Caption");
            this.rangeNoEndDateRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.rangeNoEndDateRadioEdit.Properties.RadioGroupIndex = 1;
            this.rangeNoEndDateRadioEdit.StyleController = this.rootLayoutControl;
            // 
            // layoutControlGroup4
            // 
            resources.ApplyResources(this.layoutControlGroup4, "layoutControlGroup4");
            this.layoutControlGroup4.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup4.GroupBordersVisible = false;
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.recurrencePatternControlGroup,
            this.rangeOfRecurrenceControlGroup,
            this.optionsControlGroup,
            this.layoutControlItem6,
            this.layoutControlItem7,
            this.layoutControlItem8,
            this.emptySpaceItem2});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup4.Name = "Root";
            this.layoutControlGroup4.Size = new System.Drawing.Size(680, 417);
            this.layoutControlGroup4.TextVisible = false;
            // 
            // recurrencePatternControlGroup
            // 
            resources.ApplyResources(this.recurrencePatternControlGroup, "recurrencePatternControlGroup");
            this.recurrencePatternControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem3,
            this.layoutControlItem9,
            this.layoutControlItem42});
            this.recurrencePatternControlGroup.Location = new System.Drawing.Point(0, 0);
            this.recurrencePatternControlGroup.Name = "recurrencePatternControlGroup";
            this.recurrencePatternControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.recurrencePatternControlGroup.Size = new System.Drawing.Size(660, 145);
            // 
            // emptySpaceItem3
            // 
            resources.ApplyResources(this.emptySpaceItem3, "emptySpaceItem3");
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 95);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(117, 25);
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem9
            // 
            resources.ApplyResources(this.layoutControlItem9, "layoutControlItem9");
            this.layoutControlItem9.Control = this.patternTypeRadioGroup;
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.MaxSize = new System.Drawing.Size(200, 95);
            this.layoutControlItem9.MinSize = new System.Drawing.Size(80, 95);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlItem9.Size = new System.Drawing.Size(117, 95);
            this.layoutControlItem9.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem9.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem9.TextToControlDistance = 0;
            this.layoutControlItem9.TextVisible = false;
            // 
            // layoutControlItem42
            // 
            resources.ApplyResources(this.layoutControlItem42, "layoutControlItem42");
            this.layoutControlItem42.Control = this.recurrencePatternPanel;
            this.layoutControlItem42.Location = new System.Drawing.Point(117, 0);
            this.layoutControlItem42.MaxSize = new System.Drawing.Size(0, 125);
            this.layoutControlItem42.MinSize = new System.Drawing.Size(24, 120);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(537, 120);
            this.layoutControlItem42.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem42.TextToControlDistance = 0;
            this.layoutControlItem42.TextVisible = false;
            // 
            // rangeOfRecurrenceControlGroup
            // 
            resources.ApplyResources(this.rangeOfRecurrenceControlGroup, "rangeOfRecurrenceControlGroup");
            this.rangeOfRecurrenceControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup7});
            this.rangeOfRecurrenceControlGroup.Location = new System.Drawing.Point(0, 145);
            this.rangeOfRecurrenceControlGroup.Name = "rangeOfRecurrenceControlGroup";
            this.rangeOfRecurrenceControlGroup.Size = new System.Drawing.Size(660, 114);
            // 
            // layoutControlGroup7
            // 
            resources.ApplyResources(this.layoutControlGroup7, "layoutControlGroup7");
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem15,
            this.layoutControlItem16,
            this.occurrencesControlItem,
            this.layoutControlItem18,
            this.emptySpaceItem1,
            this.startDateControlItem,
            this.layoutControlItem2});
            this.layoutControlGroup7.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup7.Name = "layoutControlGroup7";
            this.layoutControlGroup7.Size = new System.Drawing.Size(636, 71);
            // 
            // layoutControlItem15
            // 
            resources.ApplyResources(this.layoutControlItem15, "layoutControlItem15");
            this.layoutControlItem15.Control = this.rangeNoEndDateRadioEdit;
            this.layoutControlItem15.Location = new System.Drawing.Point(147, 0);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(189, 23);
            this.layoutControlItem15.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem15.TextToControlDistance = 0;
            this.layoutControlItem15.TextVisible = false;
            // 
            // layoutControlItem16
            // 
            resources.ApplyResources(this.layoutControlItem16, "layoutControlItem16");
            this.layoutControlItem16.Control = this.rangeEndAfterRadioEdit;
            this.layoutControlItem16.Location = new System.Drawing.Point(147, 23);
            this.layoutControlItem16.Name = "layoutControlItem16";
            this.layoutControlItem16.Size = new System.Drawing.Size(76, 24);
            this.layoutControlItem16.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem16.TextToControlDistance = 0;
            this.layoutControlItem16.TextVisible = false;
            // 
            // occurrencesControlItem
            // 
            resources.ApplyResources(this.occurrencesControlItem, "occurrencesControlItem");
            this.occurrencesControlItem.Control = this.rangeEndAfterSpinEdit;
            this.occurrencesControlItem.Location = new System.Drawing.Point(223, 23);
            this.occurrencesControlItem.Name = "occurrencesControlItem";
            this.occurrencesControlItem.Size = new System.Drawing.Size(113, 24);
            this.occurrencesControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.occurrencesControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.occurrencesControlItem.TextSize = new System.Drawing.Size(54, 13);
            this.occurrencesControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem18
            // 
            resources.ApplyResources(this.layoutControlItem18, "layoutControlItem18");
            this.layoutControlItem18.Control = this.rangeEndByRadioEdit;
            this.layoutControlItem18.Location = new System.Drawing.Point(147, 47);
            this.layoutControlItem18.Name = "layoutControlItem18";
            this.layoutControlItem18.Size = new System.Drawing.Size(64, 24);
            this.layoutControlItem18.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem18.TextToControlDistance = 0;
            this.layoutControlItem18.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(336, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(300, 71);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // startDateControlItem
            // 
            resources.ApplyResources(this.startDateControlItem, "startDateControlItem");
            this.startDateControlItem.Control = this.rangeBeginDateEdit;
            this.startDateControlItem.Location = new System.Drawing.Point(0, 0);
            this.startDateControlItem.Name = "startDateControlItem";
            this.startDateControlItem.Size = new System.Drawing.Size(147, 71);
            this.startDateControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.startDateControlItem.TextSize = new System.Drawing.Size(28, 13);
            this.startDateControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.rangeEndDateEdit;
            this.layoutControlItem2.Location = new System.Drawing.Point(211, 47);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(125, 24);
            this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // optionsControlGroup
            // 
            resources.ApplyResources(this.optionsControlGroup, "optionsControlGroup");
            this.optionsControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5});
            this.optionsControlGroup.Location = new System.Drawing.Point(0, 259);
            this.optionsControlGroup.Name = "optionsControlGroup";
            this.optionsControlGroup.Size = new System.Drawing.Size(660, 112);
            // 
            // layoutControlItem3
            // 
            resources.ApplyResources(this.layoutControlItem3, "layoutControlItem3");
            this.layoutControlItem3.Control = this.waitCompleteCheckEdit;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(636, 23);
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            resources.ApplyResources(this.layoutControlItem4, "layoutControlItem4");
            this.layoutControlItem4.Control = this.cloneCommentsCheckEdit;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(636, 23);
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            resources.ApplyResources(this.layoutControlItem5, "layoutControlItem5");
            this.layoutControlItem5.Control = this.cloneAttachmentsCheckEdit;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 46);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(636, 23);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            resources.ApplyResources(this.layoutControlItem6, "layoutControlItem6");
            this.layoutControlItem6.Control = this.okButton;
            this.layoutControlItem6.Location = new System.Drawing.Point(368, 371);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(84, 26);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            resources.ApplyResources(this.layoutControlItem7, "layoutControlItem7");
            this.layoutControlItem7.Control = this.cancelButton;
            this.layoutControlItem7.Location = new System.Drawing.Point(452, 371);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(84, 26);
            this.layoutControlItem7.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem7.TextToControlDistance = 0;
            this.layoutControlItem7.TextVisible = false;
            // 
            // layoutControlItem8
            // 
            resources.ApplyResources(this.layoutControlItem8, "layoutControlItem8");
            this.layoutControlItem8.Control = this.removeRecurrenceButton;
            this.layoutControlItem8.Location = new System.Drawing.Point(536, 371);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(124, 26);
            this.layoutControlItem8.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem8.TextToControlDistance = 0;
            this.layoutControlItem8.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            resources.ApplyResources(this.emptySpaceItem2, "emptySpaceItem2");
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 371);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(368, 26);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // weeklyPatternPanel
            // 
            resources.ApplyResources(this.weeklyPatternPanel, "weeklyPatternPanel");
            this.weeklyPatternPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.weeklyPatternPanel.Controls.Add(this.layoutControl2);
            this.weeklyPatternPanel.Name = "weeklyPatternPanel";
            // 
            // monthlyPatternPanel
            // 
            resources.ApplyResources(this.monthlyPatternPanel, "monthlyPatternPanel");
            this.monthlyPatternPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.monthlyPatternPanel.Controls.Add(this.layoutControl3);
            this.monthlyPatternPanel.Name = "monthlyPatternPanel";
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.monthlyRegenerationIntervalLabel);
            this.layoutControl3.Controls.Add(this.monthlyDayOfWeekEdit);
            this.layoutControl3.Controls.Add(this.monthlyWeekIntervalSpinEdit);
            this.layoutControl3.Controls.Add(this.monthlyWeekOfMonthEdit);
            this.layoutControl3.Controls.Add(this.monthlyIntervalSpinEdit);
            this.layoutControl3.Controls.Add(this.monthlyRegenerationIntervalSpinEdit);
            this.layoutControl3.Controls.Add(this.monthlyDayOfMonthSpinEdit);
            this.layoutControl3.Controls.Add(this.monthlyRegenerationIntervalRadioEdit);
            this.layoutControl3.Controls.Add(this.monthlyWeekIntervalRadioEdit);
            this.layoutControl3.Controls.Add(this.monthlyIntervalRadioEdit);
            resources.ApplyResources(this.layoutControl3, "layoutControl3");
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1460, 249, 460, 524);
            this.layoutControl3.Root = this.layoutControlGroup9;
            // 
            // monthlyRegenerationIntervalLabel
            // 
            this.monthlyRegenerationIntervalLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.monthlyRegenerationIntervalLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.monthlyRegenerationIntervalLabel, "monthlyRegenerationIntervalLabel");
            this.monthlyRegenerationIntervalLabel.Name = "monthlyRegenerationIntervalLabel";
            this.monthlyRegenerationIntervalLabel.StyleController = this.layoutControl3;
            // 
            // monthlyDayOfWeekEdit
            // 
            resources.ApplyResources(this.monthlyDayOfWeekEdit, "monthlyDayOfWeekEdit");
            this.monthlyDayOfWeekEdit.Name = "monthlyDayOfWeekEdit";
            this.monthlyDayOfWeekEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("monthlyDayOfWeekEdit.Properties.Buttons"))))});
            this.monthlyDayOfWeekEdit.StyleController = this.layoutControl3;
            // 
            // monthlyWeekIntervalSpinEdit
            // 
            resources.ApplyResources(this.monthlyWeekIntervalSpinEdit, "monthlyWeekIntervalSpinEdit");
            this.monthlyWeekIntervalSpinEdit.Name = "monthlyWeekIntervalSpinEdit";
            this.monthlyWeekIntervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.monthlyWeekIntervalSpinEdit.Properties.IsFloatValue = false;
            this.monthlyWeekIntervalSpinEdit.Properties.Mask.EditMask = resources.GetString("monthlyWeekIntervalSpinEdit.Properties.Mask.EditMask");
            this.monthlyWeekIntervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.monthlyWeekIntervalSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.monthlyWeekIntervalSpinEdit.StyleController = this.layoutControl3;
            // 
            // monthlyWeekOfMonthEdit
            // 
            resources.ApplyResources(this.monthlyWeekOfMonthEdit, "monthlyWeekOfMonthEdit");
            this.monthlyWeekOfMonthEdit.Name = "monthlyWeekOfMonthEdit";
            this.monthlyWeekOfMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("monthlyWeekOfMonthEdit.Properties.Buttons"))))});
            this.monthlyWeekOfMonthEdit.StyleController = this.layoutControl3;
            // 
            // monthlyIntervalSpinEdit
            // 
            resources.ApplyResources(this.monthlyIntervalSpinEdit, "monthlyIntervalSpinEdit");
            this.monthlyIntervalSpinEdit.Name = "monthlyIntervalSpinEdit";
            this.monthlyIntervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.monthlyIntervalSpinEdit.Properties.IsFloatValue = false;
            this.monthlyIntervalSpinEdit.Properties.Mask.EditMask = resources.GetString("monthlyIntervalSpinEdit.Properties.Mask.EditMask");
            this.monthlyIntervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.monthlyIntervalSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.monthlyIntervalSpinEdit.StyleController = this.layoutControl3;
            // 
            // monthlyRegenerationIntervalSpinEdit
            // 
            resources.ApplyResources(this.monthlyRegenerationIntervalSpinEdit, "monthlyRegenerationIntervalSpinEdit");
            this.monthlyRegenerationIntervalSpinEdit.Name = "monthlyRegenerationIntervalSpinEdit";
            this.monthlyRegenerationIntervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.monthlyRegenerationIntervalSpinEdit.Properties.IsFloatValue = false;
            this.monthlyRegenerationIntervalSpinEdit.Properties.Mask.EditMask = resources.GetString("monthlyRegenerationIntervalSpinEdit.Properties.Mask.EditMask");
            this.monthlyRegenerationIntervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.monthlyRegenerationIntervalSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.monthlyRegenerationIntervalSpinEdit.StyleController = this.layoutControl3;
            // 
            // monthlyDayOfMonthSpinEdit
            // 
            resources.ApplyResources(this.monthlyDayOfMonthSpinEdit, "monthlyDayOfMonthSpinEdit");
            this.monthlyDayOfMonthSpinEdit.Name = "monthlyDayOfMonthSpinEdit";
            this.monthlyDayOfMonthSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.monthlyDayOfMonthSpinEdit.Properties.IsFloatValue = false;
            this.monthlyDayOfMonthSpinEdit.Properties.Mask.EditMask = resources.GetString("monthlyDayOfMonthSpinEdit.Properties.Mask.EditMask");
            this.monthlyDayOfMonthSpinEdit.Properties.MaxValue = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.monthlyDayOfMonthSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.monthlyDayOfMonthSpinEdit.StyleController = this.layoutControl3;
            // 
            // monthlyRegenerationIntervalRadioEdit
            // 
            this.monthlyRegenerationIntervalRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.monthlyRegenerationIntervalRadioEdit, "monthlyRegenerationIntervalRadioEdit");
            this.monthlyRegenerationIntervalRadioEdit.Name = "monthlyRegenerationIntervalRadioEdit";
            this.monthlyRegenerationIntervalRadioEdit.Properties.Caption = resources.GetString("monthlyRegenerationIntervalRadioEdit.Properties.Caption");
            this.monthlyRegenerationIntervalRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.monthlyRegenerationIntervalRadioEdit.Properties.RadioGroupIndex = 4;
            this.monthlyRegenerationIntervalRadioEdit.StyleController = this.layoutControl3;
            this.monthlyRegenerationIntervalRadioEdit.TabStop = false;
            this.monthlyRegenerationIntervalRadioEdit.CheckedChanged += new System.EventHandler(this.monthlyRegenerationIntervalRadioEdit_CheckedChanged);
            // 
            // monthlyWeekIntervalRadioEdit
            // 
            this.monthlyWeekIntervalRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.monthlyWeekIntervalRadioEdit, "monthlyWeekIntervalRadioEdit");
            this.monthlyWeekIntervalRadioEdit.Name = "monthlyWeekIntervalRadioEdit";
            this.monthlyWeekIntervalRadioEdit.Properties.Caption = resources.GetString("monthlyWeekIntervalRadioEdit.Properties.Caption");
            this.monthlyWeekIntervalRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.monthlyWeekIntervalRadioEdit.Properties.RadioGroupIndex = 4;
            this.monthlyWeekIntervalRadioEdit.StyleController = this.layoutControl3;
            this.monthlyWeekIntervalRadioEdit.TabStop = false;
            this.monthlyWeekIntervalRadioEdit.CheckedChanged += new System.EventHandler(this.monthlyWeekIntervalRadioEdit_CheckedChanged);
            // 
            // monthlyIntervalRadioEdit
            // 
            this.monthlyIntervalRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.monthlyIntervalRadioEdit, "monthlyIntervalRadioEdit");
            this.monthlyIntervalRadioEdit.Name = "monthlyIntervalRadioEdit";
            this.monthlyIntervalRadioEdit.Properties.Caption = resources.GetString("monthlyIntervalRadioEdit.Properties.Caption");
            this.monthlyIntervalRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.monthlyIntervalRadioEdit.Properties.RadioGroupIndex = 4;
            this.monthlyIntervalRadioEdit.StyleController = this.layoutControl3;
            this.monthlyIntervalRadioEdit.CheckedChanged += new System.EventHandler(this.monthlyIntervalRadioEdit_CheckedChanged);
            // 
            // layoutControlGroup9
            // 
            resources.ApplyResources(this.layoutControlGroup9, "layoutControlGroup9");
            this.layoutControlGroup9.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup9.GroupBordersVisible = false;
            this.layoutControlGroup9.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem24,
            this.monthlyOfEvery2ControlItem,
            this.montlyMonthsControlItem,
            this.layoutControlItem27,
            this.layoutControlItem28,
            this.monthlyRegenerationControlItem,
            this.layoutControlItem30,
            this.monthlyOfEveryControlItem,
            this.monthsLabelControlItem,
            this.emptySpaceItem11,
            this.emptySpaceItem12,
            this.emptySpaceItem13,
            this.emptySpaceItem14,
            this.monthlyRegenerationIntervalLabelItem});
            this.layoutControlGroup9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup9.Name = "Root";
            this.layoutControlGroup9.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup9.Size = new System.Drawing.Size(498, 100);
            this.layoutControlGroup9.TextVisible = false;
            // 
            // layoutControlItem24
            // 
            resources.ApplyResources(this.layoutControlItem24, "layoutControlItem24");
            this.layoutControlItem24.Control = this.monthlyIntervalRadioEdit;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(46, 24);
            this.layoutControlItem24.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextToControlDistance = 0;
            this.layoutControlItem24.TextVisible = false;
            // 
            // monthlyOfEvery2ControlItem
            // 
            resources.ApplyResources(this.monthlyOfEvery2ControlItem, "monthlyOfEvery2ControlItem");
            this.monthlyOfEvery2ControlItem.Control = this.monthlyDayOfMonthSpinEdit;
            this.monthlyOfEvery2ControlItem.Location = new System.Drawing.Point(46, 0);
            this.monthlyOfEvery2ControlItem.Name = "monthlyOfEvery2ControlItem";
            this.monthlyOfEvery2ControlItem.Size = new System.Drawing.Size(100, 24);
            this.monthlyOfEvery2ControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.monthlyOfEvery2ControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.monthlyOfEvery2ControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.monthlyOfEvery2ControlItem.TextToControlDistance = 5;
            // 
            // montlyMonthsControlItem
            // 
            resources.ApplyResources(this.montlyMonthsControlItem, "montlyMonthsControlItem");
            this.montlyMonthsControlItem.Control = this.monthlyIntervalSpinEdit;
            this.montlyMonthsControlItem.Location = new System.Drawing.Point(146, 0);
            this.montlyMonthsControlItem.Name = "montlyMonthsControlItem";
            this.montlyMonthsControlItem.Size = new System.Drawing.Size(102, 24);
            this.montlyMonthsControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.montlyMonthsControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.montlyMonthsControlItem.TextSize = new System.Drawing.Size(43, 13);
            this.montlyMonthsControlItem.TextToControlDistance = 5;
            // 
            // layoutControlItem27
            // 
            resources.ApplyResources(this.layoutControlItem27, "layoutControlItem27");
            this.layoutControlItem27.Control = this.monthlyWeekIntervalRadioEdit;
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(45, 24);
            this.layoutControlItem27.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem27.TextToControlDistance = 0;
            this.layoutControlItem27.TextVisible = false;
            // 
            // layoutControlItem28
            // 
            resources.ApplyResources(this.layoutControlItem28, "layoutControlItem28");
            this.layoutControlItem28.Control = this.monthlyRegenerationIntervalRadioEdit;
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(163, 36);
            this.layoutControlItem28.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem28.TextToControlDistance = 0;
            this.layoutControlItem28.TextVisible = false;
            // 
            // monthlyRegenerationControlItem
            // 
            resources.ApplyResources(this.monthlyRegenerationControlItem, "monthlyRegenerationControlItem");
            this.monthlyRegenerationControlItem.Control = this.monthlyRegenerationIntervalSpinEdit;
            this.monthlyRegenerationControlItem.Location = new System.Drawing.Point(163, 48);
            this.monthlyRegenerationControlItem.Name = "monthlyRegenerationControlItem";
            this.monthlyRegenerationControlItem.Size = new System.Drawing.Size(54, 36);
            this.monthlyRegenerationControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.monthlyRegenerationControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.monthlyRegenerationControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.monthlyRegenerationControlItem.TextToControlDistance = 0;
            this.monthlyRegenerationControlItem.TextVisible = false;
            // 
            // layoutControlItem30
            // 
            resources.ApplyResources(this.layoutControlItem30, "layoutControlItem30");
            this.layoutControlItem30.Control = this.monthlyWeekOfMonthEdit;
            this.layoutControlItem30.Location = new System.Drawing.Point(45, 24);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(103, 24);
            this.layoutControlItem30.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem30.TextToControlDistance = 0;
            this.layoutControlItem30.TextVisible = false;
            // 
            // monthlyOfEveryControlItem
            // 
            resources.ApplyResources(this.monthlyOfEveryControlItem, "monthlyOfEveryControlItem");
            this.monthlyOfEveryControlItem.Control = this.monthlyDayOfWeekEdit;
            this.monthlyOfEveryControlItem.Location = new System.Drawing.Point(148, 24);
            this.monthlyOfEveryControlItem.Name = "monthlyOfEveryControlItem";
            this.monthlyOfEveryControlItem.Size = new System.Drawing.Size(170, 24);
            this.monthlyOfEveryControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.monthlyOfEveryControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.monthlyOfEveryControlItem.TextSize = new System.Drawing.Size(41, 13);
            this.monthlyOfEveryControlItem.TextToControlDistance = 5;
            // 
            // monthsLabelControlItem
            // 
            resources.ApplyResources(this.monthsLabelControlItem, "monthsLabelControlItem");
            this.monthsLabelControlItem.Control = this.monthlyWeekIntervalSpinEdit;
            this.monthsLabelControlItem.Location = new System.Drawing.Point(318, 24);
            this.monthsLabelControlItem.Name = "monthsLabelControlItem";
            this.monthsLabelControlItem.Size = new System.Drawing.Size(102, 24);
            this.monthsLabelControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.monthsLabelControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.monthsLabelControlItem.TextSize = new System.Drawing.Size(43, 13);
            this.monthsLabelControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem11
            // 
            resources.ApplyResources(this.emptySpaceItem11, "emptySpaceItem11");
            this.emptySpaceItem11.AllowHotTrack = false;
            this.emptySpaceItem11.Location = new System.Drawing.Point(248, 0);
            this.emptySpaceItem11.Name = "emptySpaceItem11";
            this.emptySpaceItem11.Size = new System.Drawing.Size(244, 24);
            this.emptySpaceItem11.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem12
            // 
            resources.ApplyResources(this.emptySpaceItem12, "emptySpaceItem12");
            this.emptySpaceItem12.AllowHotTrack = false;
            this.emptySpaceItem12.Location = new System.Drawing.Point(420, 24);
            this.emptySpaceItem12.Name = "emptySpaceItem12";
            this.emptySpaceItem12.Size = new System.Drawing.Size(72, 24);
            this.emptySpaceItem12.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem13
            // 
            resources.ApplyResources(this.emptySpaceItem13, "emptySpaceItem13");
            this.emptySpaceItem13.AllowHotTrack = false;
            this.emptySpaceItem13.Location = new System.Drawing.Point(0, 84);
            this.emptySpaceItem13.Name = "emptySpaceItem13";
            this.emptySpaceItem13.Size = new System.Drawing.Size(492, 10);
            this.emptySpaceItem13.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem14
            // 
            resources.ApplyResources(this.emptySpaceItem14, "emptySpaceItem14");
            this.emptySpaceItem14.AllowHotTrack = false;
            this.emptySpaceItem14.Location = new System.Drawing.Point(482, 48);
            this.emptySpaceItem14.Name = "emptySpaceItem14";
            this.emptySpaceItem14.Size = new System.Drawing.Size(10, 36);
            this.emptySpaceItem14.TextSize = new System.Drawing.Size(0, 0);
            // 
            // monthlyRegenerationIntervalLabelItem
            // 
            resources.ApplyResources(this.monthlyRegenerationIntervalLabelItem, "monthlyRegenerationIntervalLabelItem");
            this.monthlyRegenerationIntervalLabelItem.Control = this.monthlyRegenerationIntervalLabel;
            this.monthlyRegenerationIntervalLabelItem.Location = new System.Drawing.Point(217, 48);
            this.monthlyRegenerationIntervalLabelItem.MinSize = new System.Drawing.Size(265, 36);
            this.monthlyRegenerationIntervalLabelItem.Name = "monthlyRegenerationIntervalLabelItem";
            this.monthlyRegenerationIntervalLabelItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 2);
            this.monthlyRegenerationIntervalLabelItem.Size = new System.Drawing.Size(265, 36);
            this.monthlyRegenerationIntervalLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.monthlyRegenerationIntervalLabelItem.TextSize = new System.Drawing.Size(0, 0);
            this.monthlyRegenerationIntervalLabelItem.TextToControlDistance = 0;
            this.monthlyRegenerationIntervalLabelItem.TextVisible = false;
            // 
            // dailyPatternPanel
            // 
            resources.ApplyResources(this.dailyPatternPanel, "dailyPatternPanel");
            this.dailyPatternPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.dailyPatternPanel.Controls.Add(this.layoutControl1);
            this.dailyPatternPanel.Name = "dailyPatternPanel";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.dailyRegenerationIntervalLabel);
            this.layoutControl1.Controls.Add(this.dailyWeekdayRadioEdit);
            this.layoutControl1.Controls.Add(this.dailyRegenerationIntervalSpinEdit);
            this.layoutControl1.Controls.Add(this.dailyIntervalSpinEdit);
            this.layoutControl1.Controls.Add(this.dailyRegenerationIntervalRadioEdit);
            this.layoutControl1.Controls.Add(this.dailyIntervalRadioEdit);
            resources.ApplyResources(this.layoutControl1, "layoutControl1");
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1470, 314, 398, 622);
            this.layoutControl1.Root = this.layoutControlGroup2;
            // 
            // dailyRegenerationIntervalLabel
            // 
            this.dailyRegenerationIntervalLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.dailyRegenerationIntervalLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.dailyRegenerationIntervalLabel, "dailyRegenerationIntervalLabel");
            this.dailyRegenerationIntervalLabel.Name = "dailyRegenerationIntervalLabel";
            this.dailyRegenerationIntervalLabel.StyleController = this.layoutControl1;
            // 
            // dailyWeekdayRadioEdit
            // 
            resources.ApplyResources(this.dailyWeekdayRadioEdit, "dailyWeekdayRadioEdit");
            this.dailyWeekdayRadioEdit.Name = "dailyWeekdayRadioEdit";
            this.dailyWeekdayRadioEdit.Properties.Caption = resources.GetString("dailyWeekdayRadioEdit.Properties.Caption");
            this.dailyWeekdayRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.dailyWeekdayRadioEdit.Properties.RadioGroupIndex = 3;
            this.dailyWeekdayRadioEdit.StyleController = this.layoutControl1;
            this.dailyWeekdayRadioEdit.TabStop = false;
            // 
            // dailyRegenerationIntervalSpinEdit
            // 
            resources.ApplyResources(this.dailyRegenerationIntervalSpinEdit, "dailyRegenerationIntervalSpinEdit");
            this.dailyRegenerationIntervalSpinEdit.Name = "dailyRegenerationIntervalSpinEdit";
            this.dailyRegenerationIntervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dailyRegenerationIntervalSpinEdit.Properties.IsFloatValue = false;
            this.dailyRegenerationIntervalSpinEdit.Properties.Mask.EditMask = resources.GetString("dailyRegenerationIntervalSpinEdit.Properties.Mask.EditMask");
            this.dailyRegenerationIntervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dailyRegenerationIntervalSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dailyRegenerationIntervalSpinEdit.StyleController = this.layoutControl1;
            // 
            // dailyIntervalSpinEdit
            // 
            resources.ApplyResources(this.dailyIntervalSpinEdit, "dailyIntervalSpinEdit");
            this.dailyIntervalSpinEdit.Name = "dailyIntervalSpinEdit";
            this.dailyIntervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dailyIntervalSpinEdit.Properties.IsFloatValue = false;
            this.dailyIntervalSpinEdit.Properties.Mask.EditMask = resources.GetString("dailyIntervalSpinEdit.Properties.Mask.EditMask");
            this.dailyIntervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.dailyIntervalSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.dailyIntervalSpinEdit.StyleController = this.layoutControl1;
            // 
            // dailyRegenerationIntervalRadioEdit
            // 
            this.dailyRegenerationIntervalRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.dailyRegenerationIntervalRadioEdit, "dailyRegenerationIntervalRadioEdit");
            this.dailyRegenerationIntervalRadioEdit.Name = "dailyRegenerationIntervalRadioEdit";
            this.dailyRegenerationIntervalRadioEdit.Properties.Caption = resources.GetString("dailyRegenerationIntervalRadioEdit.Properties.Caption");
            this.dailyRegenerationIntervalRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.dailyRegenerationIntervalRadioEdit.Properties.RadioGroupIndex = 3;
            this.dailyRegenerationIntervalRadioEdit.StyleController = this.layoutControl1;
            this.dailyRegenerationIntervalRadioEdit.TabStop = false;
            this.dailyRegenerationIntervalRadioEdit.CheckedChanged += new System.EventHandler(this.dailyRegenerationIntervalRadioEdit_CheckedChanged);
            // 
            // dailyIntervalRadioEdit
            // 
            this.dailyIntervalRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.dailyIntervalRadioEdit, "dailyIntervalRadioEdit");
            this.dailyIntervalRadioEdit.Name = "dailyIntervalRadioEdit";
            this.dailyIntervalRadioEdit.Properties.Caption = resources.GetString("dailyIntervalRadioEdit.Properties.Caption");
            this.dailyIntervalRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.dailyIntervalRadioEdit.Properties.RadioGroupIndex = 3;
            this.dailyIntervalRadioEdit.StyleController = this.layoutControl1;
            this.dailyIntervalRadioEdit.CheckedChanged += new System.EventHandler(this.dailyIntervalRadioEdit_CheckedChanged);
            // 
            // layoutControlGroup2
            // 
            resources.ApplyResources(this.layoutControlGroup2, "layoutControlGroup2");
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem10,
            this.daysLabelControlItem,
            this.layoutControlItem12,
            this.layoutControlItem13,
            this.dailyRegenerationControlItem,
            this.emptySpaceItem4,
            this.emptySpaceItem6,
            this.emptySpaceItem10,
            this.dailyRegenerationIntervalLabelItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup2.Size = new System.Drawing.Size(488, 96);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem10
            // 
            resources.ApplyResources(this.layoutControlItem10, "layoutControlItem10");
            this.layoutControlItem10.Control = this.dailyIntervalRadioEdit;
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(55, 24);
            this.layoutControlItem10.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem10.TextToControlDistance = 0;
            this.layoutControlItem10.TextVisible = false;
            // 
            // daysLabelControlItem
            // 
            resources.ApplyResources(this.daysLabelControlItem, "daysLabelControlItem");
            this.daysLabelControlItem.Control = this.dailyIntervalSpinEdit;
            this.daysLabelControlItem.Location = new System.Drawing.Point(55, 0);
            this.daysLabelControlItem.Name = "daysLabelControlItem";
            this.daysLabelControlItem.Size = new System.Drawing.Size(88, 24);
            this.daysLabelControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.daysLabelControlItem.TextSize = new System.Drawing.Size(31, 13);
            // 
            // layoutControlItem12
            // 
            resources.ApplyResources(this.layoutControlItem12, "layoutControlItem12");
            this.layoutControlItem12.Control = this.dailyWeekdayRadioEdit;
            this.layoutControlItem12.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(482, 23);
            this.layoutControlItem12.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem12.TextToControlDistance = 0;
            this.layoutControlItem12.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            resources.ApplyResources(this.layoutControlItem13, "layoutControlItem13");
            this.layoutControlItem13.Control = this.dailyRegenerationIntervalRadioEdit;
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 47);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(163, 33);
            this.layoutControlItem13.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem13.TextToControlDistance = 0;
            this.layoutControlItem13.TextVisible = false;
            // 
            // dailyRegenerationControlItem
            // 
            resources.ApplyResources(this.dailyRegenerationControlItem, "dailyRegenerationControlItem");
            this.dailyRegenerationControlItem.Control = this.dailyRegenerationIntervalSpinEdit;
            this.dailyRegenerationControlItem.Location = new System.Drawing.Point(163, 47);
            this.dailyRegenerationControlItem.Name = "dailyRegenerationControlItem";
            this.dailyRegenerationControlItem.Size = new System.Drawing.Size(54, 33);
            this.dailyRegenerationControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.dailyRegenerationControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.dailyRegenerationControlItem.TextToControlDistance = 0;
            this.dailyRegenerationControlItem.TextVisible = false;
            // 
            // emptySpaceItem4
            // 
            resources.ApplyResources(this.emptySpaceItem4, "emptySpaceItem4");
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.Location = new System.Drawing.Point(143, 0);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(339, 24);
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem6
            // 
            resources.ApplyResources(this.emptySpaceItem6, "emptySpaceItem6");
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.Location = new System.Drawing.Point(472, 47);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(10, 33);
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem10
            // 
            resources.ApplyResources(this.emptySpaceItem10, "emptySpaceItem10");
            this.emptySpaceItem10.AllowHotTrack = false;
            this.emptySpaceItem10.Location = new System.Drawing.Point(0, 80);
            this.emptySpaceItem10.Name = "emptySpaceItem10";
            this.emptySpaceItem10.Size = new System.Drawing.Size(482, 10);
            this.emptySpaceItem10.TextSize = new System.Drawing.Size(0, 0);
            // 
            // dailyRegenerationIntervalLabelItem
            // 
            resources.ApplyResources(this.dailyRegenerationIntervalLabelItem, "dailyRegenerationIntervalLabelItem");
            this.dailyRegenerationIntervalLabelItem.Control = this.dailyRegenerationIntervalLabel;
            this.dailyRegenerationIntervalLabelItem.Location = new System.Drawing.Point(217, 47);
            this.dailyRegenerationIntervalLabelItem.MaxSize = new System.Drawing.Size(0, 33);
            this.dailyRegenerationIntervalLabelItem.MinSize = new System.Drawing.Size(255, 33);
            this.dailyRegenerationIntervalLabelItem.Name = "dailyRegenerationIntervalLabelItem";
            this.dailyRegenerationIntervalLabelItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 2);
            this.dailyRegenerationIntervalLabelItem.Size = new System.Drawing.Size(255, 33);
            this.dailyRegenerationIntervalLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.dailyRegenerationIntervalLabelItem.TextSize = new System.Drawing.Size(0, 0);
            this.dailyRegenerationIntervalLabelItem.TextToControlDistance = 0;
            this.dailyRegenerationIntervalLabelItem.TextVisible = false;
            // 
            // loadingPanelControl
            // 
            resources.ApplyResources(this.loadingPanelControl, "loadingPanelControl");
            this.loadingPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loadingPanelControl.Controls.Add(this.dailyPatternPanel);
            this.loadingPanelControl.Controls.Add(this.weeklyPatternPanel);
            this.loadingPanelControl.Controls.Add(this.monthlyPatternPanel);
            this.loadingPanelControl.Controls.Add(this.yearlyPatternPanel);
            this.loadingPanelControl.Controls.Add(this.loadingLayoutPanel);
            this.loadingPanelControl.Name = "loadingPanelControl";
            // 
            // yearlyPatternPanel
            // 
            resources.ApplyResources(this.yearlyPatternPanel, "yearlyPatternPanel");
            this.yearlyPatternPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.yearlyPatternPanel.Controls.Add(this.layoutControl4);
            this.yearlyPatternPanel.Name = "yearlyPatternPanel";
            // 
            // layoutControl4
            // 
            this.layoutControl4.Controls.Add(this.yearlyRegenerationIntervalLabel);
            this.layoutControl4.Controls.Add(this.yearlyMonthWeekEdit);
            this.layoutControl4.Controls.Add(this.yearlyMonthEdit);
            this.layoutControl4.Controls.Add(this.yearlyWeekDaysEdit);
            this.layoutControl4.Controls.Add(this.yearlyIntervalRadioEdit);
            this.layoutControl4.Controls.Add(this.yearlyWeekOfMonthEdit);
            this.layoutControl4.Controls.Add(this.yearlyIntervalSpinEdit);
            this.layoutControl4.Controls.Add(this.yearlyRegenerationIntervalSpinEdit);
            this.layoutControl4.Controls.Add(this.yearlyRegenerationIntervalRadioEdit);
            this.layoutControl4.Controls.Add(this.yearlyWeekIntervalRadioEdit);
            resources.ApplyResources(this.layoutControl4, "layoutControl4");
            this.layoutControl4.Name = "layoutControl4";
            this.layoutControl4.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1460, 526, 250, 350);
            this.layoutControl4.Root = this.layoutControlGroup10;
            // 
            // yearlyMonthWeekEdit
            // 
            resources.ApplyResources(this.yearlyMonthWeekEdit, "yearlyMonthWeekEdit");
            this.yearlyMonthWeekEdit.Name = "yearlyMonthWeekEdit";
            this.yearlyMonthWeekEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("yearlyMonthWeekEdit.Properties.Buttons"))))});
            this.yearlyMonthWeekEdit.StyleController = this.layoutControl4;
            // 
            // yearlyMonthEdit
            // 
            resources.ApplyResources(this.yearlyMonthEdit, "yearlyMonthEdit");
            this.yearlyMonthEdit.Name = "yearlyMonthEdit";
            this.yearlyMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("yearlyMonthEdit.Properties.Buttons"))))});
            this.yearlyMonthEdit.StyleController = this.layoutControl4;
            // 
            // yearlyWeekDaysEdit
            // 
            resources.ApplyResources(this.yearlyWeekDaysEdit, "yearlyWeekDaysEdit");
            this.yearlyWeekDaysEdit.Name = "yearlyWeekDaysEdit";
            this.yearlyWeekDaysEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("yearlyWeekDaysEdit.Properties.Buttons"))))});
            this.yearlyWeekDaysEdit.StyleController = this.layoutControl4;
            // 
            // yearlyIntervalRadioEdit
            // 
            this.yearlyIntervalRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.yearlyIntervalRadioEdit, "yearlyIntervalRadioEdit");
            this.yearlyIntervalRadioEdit.Name = "yearlyIntervalRadioEdit";
            this.yearlyIntervalRadioEdit.Properties.Caption = resources.GetString("yearlyIntervalRadioEdit.Properties.Caption");
            this.yearlyIntervalRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.yearlyIntervalRadioEdit.Properties.RadioGroupIndex = 4;
            this.yearlyIntervalRadioEdit.StyleController = this.layoutControl4;
            this.yearlyIntervalRadioEdit.CheckedChanged += new System.EventHandler(this.yearlyIntervalRadioEdit_CheckedChanged);
            // 
            // yearlyWeekOfMonthEdit
            // 
            resources.ApplyResources(this.yearlyWeekOfMonthEdit, "yearlyWeekOfMonthEdit");
            this.yearlyWeekOfMonthEdit.Name = "yearlyWeekOfMonthEdit";
            this.yearlyWeekOfMonthEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("yearlyWeekOfMonthEdit.Properties.Buttons"))))});
            this.yearlyWeekOfMonthEdit.StyleController = this.layoutControl4;
            // 
            // yearlyIntervalSpinEdit
            // 
            resources.ApplyResources(this.yearlyIntervalSpinEdit, "yearlyIntervalSpinEdit");
            this.yearlyIntervalSpinEdit.Name = "yearlyIntervalSpinEdit";
            this.yearlyIntervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.yearlyIntervalSpinEdit.Properties.IsFloatValue = false;
            this.yearlyIntervalSpinEdit.Properties.Mask.EditMask = resources.GetString("yearlyIntervalSpinEdit.Properties.Mask.EditMask");
            this.yearlyIntervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.yearlyIntervalSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.yearlyIntervalSpinEdit.StyleController = this.layoutControl4;
            // 
            // yearlyRegenerationIntervalSpinEdit
            // 
            resources.ApplyResources(this.yearlyRegenerationIntervalSpinEdit, "yearlyRegenerationIntervalSpinEdit");
            this.yearlyRegenerationIntervalSpinEdit.Name = "yearlyRegenerationIntervalSpinEdit";
            this.yearlyRegenerationIntervalSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.yearlyRegenerationIntervalSpinEdit.Properties.IsFloatValue = false;
            this.yearlyRegenerationIntervalSpinEdit.Properties.Mask.EditMask = resources.GetString("yearlyRegenerationIntervalSpinEdit.Properties.Mask.EditMask");
            this.yearlyRegenerationIntervalSpinEdit.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.yearlyRegenerationIntervalSpinEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.yearlyRegenerationIntervalSpinEdit.StyleController = this.layoutControl4;
            // 
            // yearlyRegenerationIntervalRadioEdit
            // 
            this.yearlyRegenerationIntervalRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.yearlyRegenerationIntervalRadioEdit, "yearlyRegenerationIntervalRadioEdit");
            this.yearlyRegenerationIntervalRadioEdit.Name = "yearlyRegenerationIntervalRadioEdit";
            this.yearlyRegenerationIntervalRadioEdit.Properties.Caption = resources.GetString("yearlyRegenerationIntervalRadioEdit.Properties.Caption");
            this.yearlyRegenerationIntervalRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.yearlyRegenerationIntervalRadioEdit.Properties.RadioGroupIndex = 4;
            this.yearlyRegenerationIntervalRadioEdit.StyleController = this.layoutControl4;
            this.yearlyRegenerationIntervalRadioEdit.TabStop = false;
            this.yearlyRegenerationIntervalRadioEdit.CheckedChanged += new System.EventHandler(this.yearlyRegenerationIntervalRadioEdit_CheckedChanged);
            // 
            // yearlyWeekIntervalRadioEdit
            // 
            this.yearlyWeekIntervalRadioEdit.AutoSizeInLayoutControl = true;
            resources.ApplyResources(this.yearlyWeekIntervalRadioEdit, "yearlyWeekIntervalRadioEdit");
            this.yearlyWeekIntervalRadioEdit.Name = "yearlyWeekIntervalRadioEdit";
            this.yearlyWeekIntervalRadioEdit.Properties.Caption = resources.GetString("yearlyWeekIntervalRadioEdit.Properties.Caption");
            this.yearlyWeekIntervalRadioEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.yearlyWeekIntervalRadioEdit.Properties.RadioGroupIndex = 4;
            this.yearlyWeekIntervalRadioEdit.StyleController = this.layoutControl4;
            this.yearlyWeekIntervalRadioEdit.TabStop = false;
            this.yearlyWeekIntervalRadioEdit.CheckedChanged += new System.EventHandler(this.yearlyWeekIntervalRadioEdit_CheckedChanged);
            // 
            // layoutControlGroup10
            // 
            resources.ApplyResources(this.layoutControlGroup10, "layoutControlGroup10");
            this.layoutControlGroup10.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup10.GroupBordersVisible = false;
            this.layoutControlGroup10.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem34,
            this.layoutControlItem33,
            this.layoutControlItem35,
            this.yearlyRegenerationControlItem,
            this.emptySpaceItem15,
            this.emptySpaceItem16,
            this.layoutControlItem37,
            this.layoutControlItem38,
            this.emptySpaceItem17,
            this.layoutControlItem39,
            this.layoutControlItem40,
            this.ofControlItem,
            this.emptySpaceItem18,
            this.yearlyRegenerationIntervalLabelItem});
            this.layoutControlGroup10.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup10.Name = "Root";
            this.layoutControlGroup10.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.layoutControlGroup10.Size = new System.Drawing.Size(498, 97);
            this.layoutControlGroup10.TextVisible = false;
            // 
            // layoutControlItem34
            // 
            resources.ApplyResources(this.layoutControlItem34, "layoutControlItem34");
            this.layoutControlItem34.Control = this.yearlyIntervalRadioEdit;
            this.layoutControlItem34.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(55, 24);
            this.layoutControlItem34.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem34.TextToControlDistance = 0;
            this.layoutControlItem34.TextVisible = false;
            // 
            // layoutControlItem33
            // 
            resources.ApplyResources(this.layoutControlItem33, "layoutControlItem33");
            this.layoutControlItem33.Control = this.yearlyWeekIntervalRadioEdit;
            this.layoutControlItem33.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(45, 24);
            this.layoutControlItem33.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem33.TextToControlDistance = 0;
            this.layoutControlItem33.TextVisible = false;
            // 
            // layoutControlItem35
            // 
            resources.ApplyResources(this.layoutControlItem35, "layoutControlItem35");
            this.layoutControlItem35.Control = this.yearlyRegenerationIntervalRadioEdit;
            this.layoutControlItem35.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(163, 33);
            this.layoutControlItem35.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem35.TextToControlDistance = 0;
            this.layoutControlItem35.TextVisible = false;
            // 
            // yearlyRegenerationControlItem
            // 
            resources.ApplyResources(this.yearlyRegenerationControlItem, "yearlyRegenerationControlItem");
            this.yearlyRegenerationControlItem.Control = this.yearlyRegenerationIntervalSpinEdit;
            this.yearlyRegenerationControlItem.Location = new System.Drawing.Point(163, 48);
            this.yearlyRegenerationControlItem.Name = "yearlyRegenerationControlItem";
            this.yearlyRegenerationControlItem.Size = new System.Drawing.Size(54, 33);
            this.yearlyRegenerationControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.yearlyRegenerationControlItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.yearlyRegenerationControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.yearlyRegenerationControlItem.TextToControlDistance = 0;
            this.yearlyRegenerationControlItem.TextVisible = false;
            // 
            // emptySpaceItem15
            // 
            resources.ApplyResources(this.emptySpaceItem15, "emptySpaceItem15");
            this.emptySpaceItem15.AllowHotTrack = false;
            this.emptySpaceItem15.Location = new System.Drawing.Point(482, 48);
            this.emptySpaceItem15.Name = "emptySpaceItem15";
            this.emptySpaceItem15.Size = new System.Drawing.Size(10, 33);
            this.emptySpaceItem15.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem16
            // 
            resources.ApplyResources(this.emptySpaceItem16, "emptySpaceItem16");
            this.emptySpaceItem16.AllowHotTrack = false;
            this.emptySpaceItem16.Location = new System.Drawing.Point(0, 81);
            this.emptySpaceItem16.Name = "emptySpaceItem16";
            this.emptySpaceItem16.Size = new System.Drawing.Size(492, 10);
            this.emptySpaceItem16.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem37
            // 
            resources.ApplyResources(this.layoutControlItem37, "layoutControlItem37");
            this.layoutControlItem37.Control = this.yearlyIntervalSpinEdit;
            this.layoutControlItem37.Location = new System.Drawing.Point(173, 0);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(54, 24);
            this.layoutControlItem37.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem37.TextToControlDistance = 0;
            this.layoutControlItem37.TextVisible = false;
            // 
            // layoutControlItem38
            // 
            resources.ApplyResources(this.layoutControlItem38, "layoutControlItem38");
            this.layoutControlItem38.Control = this.yearlyMonthEdit;
            this.layoutControlItem38.Location = new System.Drawing.Point(55, 0);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(118, 24);
            this.layoutControlItem38.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem38.TextToControlDistance = 0;
            this.layoutControlItem38.TextVisible = false;
            // 
            // emptySpaceItem17
            // 
            resources.ApplyResources(this.emptySpaceItem17, "emptySpaceItem17");
            this.emptySpaceItem17.AllowHotTrack = false;
            this.emptySpaceItem17.Location = new System.Drawing.Point(227, 0);
            this.emptySpaceItem17.Name = "emptySpaceItem17";
            this.emptySpaceItem17.Size = new System.Drawing.Size(265, 24);
            this.emptySpaceItem17.TextSize = new System.Drawing.Size(0, 0);
            // 
            // layoutControlItem39
            // 
            resources.ApplyResources(this.layoutControlItem39, "layoutControlItem39");
            this.layoutControlItem39.Control = this.yearlyWeekOfMonthEdit;
            this.layoutControlItem39.Location = new System.Drawing.Point(45, 24);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(119, 24);
            this.layoutControlItem39.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem39.TextToControlDistance = 0;
            this.layoutControlItem39.TextVisible = false;
            // 
            // layoutControlItem40
            // 
            resources.ApplyResources(this.layoutControlItem40, "layoutControlItem40");
            this.layoutControlItem40.Control = this.yearlyWeekDaysEdit;
            this.layoutControlItem40.Location = new System.Drawing.Point(164, 24);
            this.layoutControlItem40.Name = "layoutControlItem40";
            this.layoutControlItem40.Size = new System.Drawing.Size(124, 24);
            this.layoutControlItem40.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem40.TextToControlDistance = 0;
            this.layoutControlItem40.TextVisible = false;
            // 
            // ofControlItem
            // 
            resources.ApplyResources(this.ofControlItem, "ofControlItem");
            this.ofControlItem.Control = this.yearlyMonthWeekEdit;
            this.ofControlItem.Location = new System.Drawing.Point(288, 24);
            this.ofControlItem.Name = "ofControlItem";
            this.ofControlItem.Size = new System.Drawing.Size(131, 24);
            this.ofControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.ofControlItem.TextSize = new System.Drawing.Size(11, 13);
            this.ofControlItem.TextToControlDistance = 5;
            // 
            // emptySpaceItem18
            // 
            resources.ApplyResources(this.emptySpaceItem18, "emptySpaceItem18");
            this.emptySpaceItem18.AllowHotTrack = false;
            this.emptySpaceItem18.Location = new System.Drawing.Point(419, 24);
            this.emptySpaceItem18.Name = "emptySpaceItem18";
            this.emptySpaceItem18.Size = new System.Drawing.Size(73, 24);
            this.emptySpaceItem18.TextSize = new System.Drawing.Size(0, 0);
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
            // layoutControlGroup5
            // 
            resources.ApplyResources(this.layoutControlGroup5, "layoutControlGroup5");
            this.layoutControlGroup5.Location = new System.Drawing.Point(0, 69);
            this.layoutControlGroup5.Name = "layoutControlGroup5";
            this.layoutControlGroup5.Size = new System.Drawing.Size(423, 255);
            // 
            // emptySpaceItem5
            // 
            resources.ApplyResources(this.emptySpaceItem5, "emptySpaceItem5");
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.Location = new System.Drawing.Point(78, 47);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(315, 59);
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // yearlyRegenerationIntervalLabel
            // 
            this.yearlyRegenerationIntervalLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            this.yearlyRegenerationIntervalLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            resources.ApplyResources(this.yearlyRegenerationIntervalLabel, "yearlyRegenerationIntervalLabel");
            this.yearlyRegenerationIntervalLabel.Name = "yearlyRegenerationIntervalLabel";
            this.yearlyRegenerationIntervalLabel.StyleController = this.layoutControl4;
            // 
            // yearlyRegenerationIntervalLabelItem
            // 
            resources.ApplyResources(this.yearlyRegenerationIntervalLabelItem, "yearlyRegenerationIntervalLabelItem");
            this.yearlyRegenerationIntervalLabelItem.Control = this.yearlyRegenerationIntervalLabel;
            this.yearlyRegenerationIntervalLabelItem.Location = new System.Drawing.Point(217, 48);
            this.yearlyRegenerationIntervalLabelItem.MaxSize = new System.Drawing.Size(0, 550);
            this.yearlyRegenerationIntervalLabelItem.MinSize = new System.Drawing.Size(265, 33);
            this.yearlyRegenerationIntervalLabelItem.Name = "yearlyRegenerationIntervalLabelItem";
            this.yearlyRegenerationIntervalLabelItem.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 2, 5, 2);
            this.yearlyRegenerationIntervalLabelItem.Size = new System.Drawing.Size(265, 33);
            this.yearlyRegenerationIntervalLabelItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.yearlyRegenerationIntervalLabelItem.TextSize = new System.Drawing.Size(0, 0);
            this.yearlyRegenerationIntervalLabelItem.TextToControlDistance = 0;
            this.yearlyRegenerationIntervalLabelItem.TextVisible = false;
            // 
            // RecurrenceForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rootLayoutControl);
            this.Controls.Add(this.loadingPanelControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "RecurrenceForm";
            this.ShowIcon = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            ((System.ComponentModel.ISupportInitialize)(layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyIntervalRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl2)).EndInit();
            this.layoutControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.weeklyWeekDaysCheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyRegenerationIntervalSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyIntervalSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyRegenerationIntervalRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(weeksOnControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyWeekDaysCheckItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(weeklyRegenerationControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emptySpaceItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyRegenerationIntervalLabelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeBeginDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeBeginDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutControl)).EndInit();
            this.rootLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.patternTypeRadioGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurrencePatternPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cloneAttachmentsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cloneCommentsCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.waitCompleteCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEndByRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEndDateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEndDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEndAfterSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeEndAfterRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeNoEndDateRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.recurrencePatternControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rangeOfRecurrenceControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.occurrencesControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startDateControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.weeklyPatternPanel)).EndInit();
            this.weeklyPatternPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.monthlyPatternPanel)).EndInit();
            this.monthlyPatternPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl3)).EndInit();
            this.layoutControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.monthlyDayOfWeekEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyWeekIntervalSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyWeekOfMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyIntervalSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyRegenerationIntervalSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyDayOfMonthSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyRegenerationIntervalRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyWeekIntervalRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyIntervalRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyOfEvery2ControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.montlyMonthsControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyRegenerationControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyOfEveryControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthsLabelControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.monthlyRegenerationIntervalLabelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyPatternPanel)).EndInit();
            this.dailyPatternPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dailyWeekdayRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyRegenerationIntervalSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyIntervalSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyRegenerationIntervalRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyIntervalRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.daysLabelControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyRegenerationControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dailyRegenerationIntervalLabelItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).EndInit();
            this.loadingPanelControl.ResumeLayout(false);
            this.loadingPanelControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyPatternPanel)).EndInit();
            this.yearlyPatternPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl4)).EndInit();
            this.layoutControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yearlyMonthWeekEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyWeekDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyIntervalRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyWeekOfMonthEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyIntervalSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyRegenerationIntervalSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyRegenerationIntervalRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyWeekIntervalRadioEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyRegenerationControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ofControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem18)).EndInit();
            this.loadingLayoutPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearlyRegenerationIntervalLabelItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion

        private DevExpress.XtraWaitForm.ProgressPanel myProgressPanel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup5;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.CheckEdit weeklyIntervalRadioEdit;
        private DevExpress.XtraLayout.LayoutControlItem weeklyRegenerationIntervalLabelItem;
        private DevExpress.XtraEditors.SpinEdit weeklyRegenerationIntervalSpinEdit;
        private DevExpress.XtraEditors.SpinEdit weeklyIntervalSpinEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl2;
        private DevExpress.XtraScheduler.UI.WeekDaysCheckEdit weeklyWeekDaysCheckEdit;
        private DevExpress.XtraEditors.CheckEdit weeklyRegenerationIntervalRadioEdit;
        private DevExpress.XtraLayout.LayoutControlItem weeklyWeekDaysCheckItem;
        private DevExpress.XtraEditors.LabelControl weeklyRegenerationIntervalLabel;
        private DevExpress.XtraEditors.DateEdit rangeBeginDateEdit;
        private DevExpress.XtraLayout.LayoutControl rootLayoutControl;
        private DevExpress.XtraEditors.RadioGroup patternTypeRadioGroup;
        private DevExpress.XtraEditors.SimpleButton removeRecurrenceButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private DevExpress.XtraEditors.CheckEdit cloneAttachmentsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit cloneCommentsCheckEdit;
        private DevExpress.XtraEditors.CheckEdit waitCompleteCheckEdit;
        private DevExpress.XtraEditors.CheckEdit rangeEndByRadioEdit;
        private DevExpress.XtraEditors.DateEdit rangeEndDateEdit;
        private DevExpress.XtraEditors.SpinEdit rangeEndAfterSpinEdit;
        private DevExpress.XtraEditors.CheckEdit rangeEndAfterRadioEdit;
        private DevExpress.XtraEditors.CheckEdit rangeNoEndDateRadioEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlGroup recurrencePatternControlGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlGroup rangeOfRecurrenceControlGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraLayout.LayoutControlItem occurrencesControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlItem startDateControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlGroup optionsControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.PanelControl monthlyPatternPanel;
        private DevExpress.XtraLayout.LayoutControl layoutControl3;
        private DevExpress.XtraScheduler.UI.WeekDaysEdit monthlyDayOfWeekEdit;
        private DevExpress.XtraEditors.SpinEdit monthlyWeekIntervalSpinEdit;
        private DevExpress.XtraScheduler.UI.WeekOfMonthEdit monthlyWeekOfMonthEdit;
        private DevExpress.XtraEditors.SpinEdit monthlyIntervalSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem monthlyRegenerationIntervalLabelItem;
        private DevExpress.XtraEditors.SpinEdit monthlyRegenerationIntervalSpinEdit;
        private DevExpress.XtraEditors.SpinEdit monthlyDayOfMonthSpinEdit;
        private DevExpress.XtraEditors.CheckEdit monthlyRegenerationIntervalRadioEdit;
        private DevExpress.XtraEditors.CheckEdit monthlyWeekIntervalRadioEdit;
        private DevExpress.XtraEditors.CheckEdit monthlyIntervalRadioEdit;
        private DevExpress.XtraEditors.LabelControl monthlyRegenerationIntervalLabel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem monthlyOfEvery2ControlItem;
        private DevExpress.XtraLayout.LayoutControlItem montlyMonthsControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private DevExpress.XtraLayout.LayoutControlItem monthlyRegenerationControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem monthlyOfEveryControlItem;
        private DevExpress.XtraLayout.LayoutControlItem monthsLabelControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem11;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem12;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem13;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem14;
        private DevExpress.XtraEditors.PanelControl dailyPatternPanel;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.CheckEdit dailyWeekdayRadioEdit;
        private DevExpress.XtraEditors.SpinEdit dailyRegenerationIntervalSpinEdit;
        private DevExpress.XtraEditors.SpinEdit dailyIntervalSpinEdit;
        private DevExpress.XtraEditors.CheckEdit dailyRegenerationIntervalRadioEdit;
        private DevExpress.XtraEditors.CheckEdit dailyIntervalRadioEdit;
        private DevExpress.XtraEditors.LabelControl dailyRegenerationIntervalLabel;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem daysLabelControlItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem dailyRegenerationControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem10;
        private DevExpress.XtraLayout.LayoutControlItem dailyRegenerationIntervalLabelItem;
        private DevExpress.XtraEditors.PanelControl loadingPanelControl;
        private System.Windows.Forms.TableLayoutPanel loadingLayoutPanel;
        private DevExpress.XtraEditors.PanelControl yearlyPatternPanel;
        private DevExpress.XtraLayout.LayoutControl layoutControl4;
        private DevExpress.XtraScheduler.UI.MonthEdit yearlyMonthWeekEdit;
        private DevExpress.XtraScheduler.UI.MonthEdit yearlyMonthEdit;
        private DevExpress.XtraScheduler.UI.WeekDaysEdit yearlyWeekDaysEdit;
        private DevExpress.XtraEditors.CheckEdit yearlyIntervalRadioEdit;
        private DevExpress.XtraScheduler.UI.WeekOfMonthEdit yearlyWeekOfMonthEdit;
        private DevExpress.XtraEditors.SpinEdit yearlyIntervalSpinEdit;
        private DevExpress.XtraEditors.SpinEdit yearlyRegenerationIntervalSpinEdit;
        private DevExpress.XtraEditors.CheckEdit yearlyRegenerationIntervalRadioEdit;
        private DevExpress.XtraEditors.CheckEdit yearlyWeekIntervalRadioEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem33;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem yearlyRegenerationControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem15;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem16;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem37;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem38;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem17;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem39;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem40;
        private DevExpress.XtraLayout.LayoutControlItem ofControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem18;
        private DevExpress.XtraEditors.LabelControl yearlyRegenerationIntervalLabel;
        private DevExpress.XtraLayout.LayoutControlItem yearlyRegenerationIntervalLabelItem;
        private DevExpress.XtraEditors.PanelControl weeklyPatternPanel;
        private DevExpress.XtraEditors.PanelControl recurrencePatternPanel;

    }
}
