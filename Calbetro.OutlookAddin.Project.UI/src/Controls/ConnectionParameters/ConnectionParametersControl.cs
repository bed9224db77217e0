/*
 * A WinForms view where the user enters a server URL and picks either Windows sign-in or a user
 * name and password. Render copies a ConnectionParameters value into the editors, and Collect
 * builds a new one from them. UpdateBusyState swaps the form panel for the loading panel after a
 * delay, and UpdateError shows or hides a message below the form. The controller arrives through
 * the injected Controller property, which registers this view with it. The two radio items drive
 * UpdateMode, which enables the credential fields only for username/password sign-in.
 */
using System;
using DevExpress.XtraEditors;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;
using Calbetro.OutlookAddin.Project.UI.Util.Winforms;
using Ninject;
using IDisposable = System.IDisposable;
using LabelAutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode;
using LabelControl = DevExpress.XtraEditors.LabelControl;
using XtraUserControl = DevExpress.XtraEditors.XtraUserControl;

namespace Calbetro.OutlookAddin.Project.UI.Controls.ConnectionParameters
{
	using ConnectionParameters = Calbetro.OutlookAddin.Project.Core.Data.ConnectionParameters;

	/// <summary>
	/// View for entering the server URL and choosing Windows or username/password sign-in. The form
	/// panel and the loading panel fill the same area, and only one of them is visible at a time.
	/// </summary>
	public class ConnectionParametersControl : XtraUserControl, IConnectionParametersControl, IView<ConnectionParametersControlController>, ICheckedDisposable
	{
		/// <summary>
		/// Delay passed to StartOnce before the loading panel replaces the form. Checks that finish
		/// sooner never show the loading panel.
		/// </summary>
		private const int BusyStateAppearanceDelay = 400;
		/// <summary>
		/// Holds the handle that StartOnce returned. It is non-null only after the latest
		/// UpdateBusyState call asked for busy, and it stays set after the timer has fired until
		/// the next call.
		/// </summary>
		private IDisposable busyStateTimer;
		/// <summary>
		/// Written only through the Controller setter, so it is null until injection happens.
		/// </summary>
		private ConnectionParametersControlController controller;
		private System.ComponentModel.IContainer components;
		private PanelControl myPanelControl;
		private PanelControl loadingPanelControl;
		private System.Windows.Forms.TableLayoutPanel loadingLayoutPanel;
		private DevExpress.XtraWaitForm.ProgressPanel loadingProgressPanel;
		private DevExpress.XtraLayout.LayoutControl myLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup rootControlGroup;
		private TextEdit serverUriTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem serverUriControlItem;
		private TextEdit passwordTextEdit;
		private TextEdit userNameTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem userNameControlItem;
		private DevExpress.XtraLayout.LayoutControlItem passwordControlItem;
		private LabelControl passwordDescriptionLabelControl;
		private LabelControl userNameDescriptionLabelControl;
		private LabelControl serverUriDescriptionLabelControl;
		private DevExpress.XtraLayout.LayoutControlItem serverUriDescriptionControlItem;
		private DevExpress.XtraLayout.LayoutControlItem userNameDescriptionControlItem;
		private DevExpress.XtraLayout.LayoutControlItem passwordDescriptionControlItem;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
		private LabelControl errorMessageLabelControl;
		private CheckEdit useSimpleLoginCheckEdit;
		private CheckEdit useWindowsIdentityCheckEdit;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private DevExpress.XtraLayout.LayoutControlGroup simpleCredentialsControlGroup;

		public ConnectionParametersControl()
		{
			// The order matters: the designer creates the controls, the localized texts replace
			// the designer captions, and only then is the layout sized, so the sizes fit the final
			// text lengths.
			this.InitializeComponent();
			this.ApplyLocalization();
			this.myLayoutControl.SizeToContent();
		}

		/// <summary>
		/// Needs to run after InitializeComponent, because every control it writes to is still null
		/// before that.
		/// </summary>
		private void ApplyLocalization()
		{
			this.Text = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.CommonResources.AddinName;

			this.useWindowsIdentityCheckEdit.Text = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.ConnectionConfigFormResources.UseWindowsCredentials;
			this.useSimpleLoginCheckEdit.Text = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.ConnectionConfigFormResources.UseSimpleLogin;

			this.serverUriControlItem.Text = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.ConnectionConfigForm.LabelURLResources.Text;
			this.serverUriDescriptionLabelControl.Text = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.ConnectionConfigForm.LabelURLToolTipResources.Text;
			this.userNameControlItem.Text = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.ConnectionConfigForm.LabelUserNameResources.Text;
			this.userNameDescriptionLabelControl.Text = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.ConnectionConfigForm.LabelUserNameToolTipResources.Text;
			this.passwordControlItem.Text = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.ConnectionConfigForm.LabelPasswordResources.Text;
			this.passwordDescriptionLabelControl.Text = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.ConnectionConfigForm.LabelPasswordToolTipResources.Text;

			this.loadingProgressPanel.Caption = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.LoadingPanelResources.Caption;
			this.loadingProgressPanel.Description = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.LoadingPanelResources.Description;
		}

		/// <summary>
		/// Ninject sets this property after the constructor has finished, so the constructor and
		/// ApplyLocalization run without a controller.
		/// </summary>
		[Inject]
		public ConnectionParametersControlController Controller
		{
			get { return this.controller; }
			set
			{
				// A null assignment is ignored, so an existing controller is kept. Each non-null
				// assignment registers this view with the new controller.
				if (value == null) return;
				this.controller = value;
				// The field already points to the new controller when Register runs.
				this.controller.Register(this);
			}
		}

		#region Rendering

		/// <summary>
		/// The editor texts are taken without trimming or validation, so an empty URL box yields
		/// whatever Text returns for an empty editor.
		/// </summary>
		public ConnectionParameters Collect()
		{
			// The user name and password are passed as typed even when Windows credentials are
			// selected. The flag decides which ones apply.
			var result = new ConnectionParameters(this.serverUriTextEdit.Text
				, this.userNameTextEdit.Text
				, this.passwordTextEdit.Text
				, this.useWindowsIdentityCheckEdit.Checked);
			return result;
		}

		public void Render(ConnectionParameters parameters)
		{
			// A null argument renders the defaults instead of clearing the fields.
			if (parameters == null) parameters = ConnectionParameters.CreateDefault();
			this.serverUriTextEdit.Text = parameters.Uri;
			this.userNameTextEdit.Text = parameters.UserName;
			this.passwordTextEdit.Text = parameters.Password;
			this.useWindowsIdentityCheckEdit.Checked = parameters.UseWindowsIdentity;
			// Both radio items are set explicitly so that exactly one of them is checked.
			this.useSimpleLoginCheckEdit.Checked = !parameters.UseWindowsIdentity;

			// The CheckedChanged handler may not fire if the value is unchanged, so the enabled
			// state is refreshed here.
			this.UpdateMode();
		}

		/// <summary>
		/// Example with the 400 ms delay: busy at 0 and idle at 150 ms disposes the timer before it
		/// fires, so nothing changes on screen. Busy at 0 and idle at 600 ms shows the loading
		/// panel at 400 and the form again at 600. Two busy calls in a row restart the delay from
		/// the second call.
		/// </summary>
		public void UpdateBusyState(bool isBusy)
		{
			// Timer callbacks and controller calls can arrive after disposal. Touching the panels
			// then would throw.
			if (this.IsDisposed) return;
			// Останавливаем и распоряжаемся предыдущим таймером.
			if (this.busyStateTimer != null)
			{
				// Only one pending timer may exist. Disposing it cancels a pending reveal, so a
				// quick busy-to-idle sequence never flashes the loading panel.
				this.busyStateTimer.Dispose();
				this.busyStateTimer = null;
			}
			if (isBusy)
			{
				// Нет смысла сразу показывать панель загрузки.
				this.busyStateTimer = WinFormsTimerHelper.StartOnce(() =>
				{
					// Both panels are docked Fill in the same parent, so hiding one and showing
					// the other keeps exactly one of them in the area.
					this.myPanelControl.Visible = false;
					this.loadingPanelControl.Visible = true;
				}, BusyStateAppearanceDelay, this);
				// Returning here leaves the form visible until the timer fires.
				return;
			}

			// При отсутствии запросов - скрываем панель загрузки и показываем панель с настройками.
			this.myPanelControl.Visible = true;
			this.loadingPanelControl.Visible = false;
		}

		/// <summary>
		/// The text is assigned even on success. It only stays hidden because the label is
		/// invisible.
		/// </summary>
		public void UpdateError(bool success, string message)
		{
			// The label sits in the second row of tableLayoutPanel1, below the layout control. It
			// wraps and sizes vertically, so a long message makes the form taller.
			this.errorMessageLabelControl.Visible = !success;
			this.errorMessageLabelControl.Text = message;
		}

		#endregion

		/// <summary>
		/// Runs when the control loads and repeats the sizing that the constructor did.
		/// </summary>
		private void ConnectionParametersControl_Load(object sender, EventArgs e)
		{
			this.myLayoutControl.SizeToContent();
			this.myLayoutControl.SizeToContent();
		}

		/// <summary>
		/// Both radio items share this handler, so switching either way updates the form.
		/// </summary>
		private void useWindowsIdentityCheckEdit_CheckedChanged(object sender, EventArgs e)
		{
			this.UpdateMode();
		}

		/// <summary>
		/// Called from Render and from the CheckedChanged of both radio items. It reads only the
		/// Windows item and relies on the shared radio group to keep the simple-login item its
		/// opposite.
		/// </summary>
		private void UpdateMode()
		{
			// The user name and password fields are enabled only when Windows credentials are not
			// checked. The server URL field stays enabled in both modes.
			var useSimpleLogin = !this.useWindowsIdentityCheckEdit.Checked;
			this.userNameTextEdit.Enabled = useSimpleLogin;
			this.passwordTextEdit.Enabled = useSimpleLogin;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			// The base call disposes the child controls that were added in InitializeComponent.
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.myPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.errorMessageLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.myLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.useSimpleLoginCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.useWindowsIdentityCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.passwordDescriptionLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.userNameDescriptionLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.serverUriDescriptionLabelControl = new DevExpress.XtraEditors.LabelControl();
            this.passwordTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.userNameTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.serverUriTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.rootControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleCredentialsControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.passwordDescriptionControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.userNameDescriptionControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.userNameControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.serverUriDescriptionControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.serverUriControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.loadingPanelControl = new DevExpress.XtraEditors.PanelControl();
            this.loadingLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.loadingProgressPanel = new DevExpress.XtraWaitForm.ProgressPanel();
            ((System.ComponentModel.ISupportInitialize)(this.myPanelControl)).BeginInit();
            this.myPanelControl.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.myLayoutControl)).BeginInit();
            this.myLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.useSimpleLoginCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useWindowsIdentityCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverUriTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleCredentialsControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordDescriptionControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameDescriptionControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverUriDescriptionControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverUriControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).BeginInit();
            this.loadingPanelControl.SuspendLayout();
            this.loadingLayoutPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanelControl
            // 
            this.myPanelControl.AutoSize = true;
            this.myPanelControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.myPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.myPanelControl.Controls.Add(this.tableLayoutPanel1);
            this.myPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myPanelControl.Location = new System.Drawing.Point(0, 0);
            this.myPanelControl.Name = "myPanelControl";
            this.myPanelControl.Padding = new System.Windows.Forms.Padding(6);
            this.myPanelControl.Size = new System.Drawing.Size(400, 537);
            this.myPanelControl.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.errorMessageLabelControl, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.myLayoutControl, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanel1.Size = new System.Drawing.Size(388, 525);
            this.tableLayoutPanel1.TabIndex = 10;
            // 
            // errorMessageLabelControl
            // 
            this.errorMessageLabelControl.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.errorMessageLabelControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.errorMessageLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.errorMessageLabelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.errorMessageLabelControl.Location = new System.Drawing.Point(3, 309);
            this.errorMessageLabelControl.Name = "errorMessageLabelControl";
            this.errorMessageLabelControl.Size = new System.Drawing.Size(382, 13);
            this.errorMessageLabelControl.TabIndex = 11;
            this.errorMessageLabelControl.Text = "#SKIP#Error message";
            this.errorMessageLabelControl.Visible = false;
            // 
            // myLayoutControl
            // 
            this.myLayoutControl.AllowCustomizationMenu = false;
            this.myLayoutControl.Controls.Add(this.useSimpleLoginCheckEdit);
            this.myLayoutControl.Controls.Add(this.useWindowsIdentityCheckEdit);
            this.myLayoutControl.Controls.Add(this.passwordDescriptionLabelControl);
            this.myLayoutControl.Controls.Add(this.userNameDescriptionLabelControl);
            this.myLayoutControl.Controls.Add(this.serverUriDescriptionLabelControl);
            this.myLayoutControl.Controls.Add(this.passwordTextEdit);
            this.myLayoutControl.Controls.Add(this.userNameTextEdit);
            this.myLayoutControl.Controls.Add(this.serverUriTextEdit);
            this.myLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myLayoutControl.Location = new System.Drawing.Point(3, 3);
            this.myLayoutControl.Name = "myLayoutControl";
            this.myLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(969, 184, 607, 702);
            this.myLayoutControl.Root = this.rootControlGroup;
            this.myLayoutControl.Size = new System.Drawing.Size(382, 300);
            this.myLayoutControl.TabIndex = 4;
            this.myLayoutControl.Text = "#SKIP#";
            // 
            // useSimpleLoginCheckEdit
            // 
            this.useSimpleLoginCheckEdit.Location = new System.Drawing.Point(2, 25);
            this.useSimpleLoginCheckEdit.Name = "useSimpleLoginCheckEdit";
            this.useSimpleLoginCheckEdit.Properties.Caption = "Use simple login";
            this.useSimpleLoginCheckEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.useSimpleLoginCheckEdit.Properties.RadioGroupIndex = 2;
            this.useSimpleLoginCheckEdit.Size = new System.Drawing.Size(378, 19);
            this.useSimpleLoginCheckEdit.StyleController = this.myLayoutControl;
            this.useSimpleLoginCheckEdit.TabIndex = 11;
            this.useSimpleLoginCheckEdit.TabStop = false;
            this.useSimpleLoginCheckEdit.CheckedChanged += new System.EventHandler(this.useWindowsIdentityCheckEdit_CheckedChanged);
            // 
            // useWindowsIdentityCheckEdit
            // 
            this.useWindowsIdentityCheckEdit.EditValue = true;
            this.useWindowsIdentityCheckEdit.Location = new System.Drawing.Point(2, 2);
            this.useWindowsIdentityCheckEdit.Name = "useWindowsIdentityCheckEdit";
            this.useWindowsIdentityCheckEdit.Properties.Caption = "Use windows credentials";
            this.useWindowsIdentityCheckEdit.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
            this.useWindowsIdentityCheckEdit.Properties.RadioGroupIndex = 2;
            this.useWindowsIdentityCheckEdit.Size = new System.Drawing.Size(378, 19);
            this.useWindowsIdentityCheckEdit.StyleController = this.myLayoutControl;
            this.useWindowsIdentityCheckEdit.TabIndex = 10;
            this.useWindowsIdentityCheckEdit.CheckedChanged += new System.EventHandler(this.useWindowsIdentityCheckEdit_CheckedChanged);
            // 
            // passwordDescriptionLabelControl
            // 
            this.passwordDescriptionLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.passwordDescriptionLabelControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.passwordDescriptionLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.passwordDescriptionLabelControl.Location = new System.Drawing.Point(85, 182);
            this.passwordDescriptionLabelControl.Name = "passwordDescriptionLabelControl";
            this.passwordDescriptionLabelControl.Padding = new System.Windows.Forms.Padding(3, 2, 0, 6);
            this.passwordDescriptionLabelControl.Size = new System.Drawing.Size(293, 19);
            this.passwordDescriptionLabelControl.StyleController = this.myLayoutControl;
            this.passwordDescriptionLabelControl.TabIndex = 9;
            this.passwordDescriptionLabelControl.Text = "Password for your Calbetro account.";
            // 
            // userNameDescriptionLabelControl
            // 
            this.userNameDescriptionLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.userNameDescriptionLabelControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.userNameDescriptionLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.userNameDescriptionLabelControl.Location = new System.Drawing.Point(85, 135);
            this.userNameDescriptionLabelControl.Name = "userNameDescriptionLabelControl";
            this.userNameDescriptionLabelControl.Padding = new System.Windows.Forms.Padding(3, 2, 0, 6);
            this.userNameDescriptionLabelControl.Size = new System.Drawing.Size(293, 19);
            this.userNameDescriptionLabelControl.StyleController = this.myLayoutControl;
            this.userNameDescriptionLabelControl.TabIndex = 8;
            this.userNameDescriptionLabelControl.Text = "Your Calbetro login";
            // 
            // serverUriDescriptionLabelControl
            // 
            this.serverUriDescriptionLabelControl.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.serverUriDescriptionLabelControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.serverUriDescriptionLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.serverUriDescriptionLabelControl.Location = new System.Drawing.Point(85, 77);
            this.serverUriDescriptionLabelControl.Name = "serverUriDescriptionLabelControl";
            this.serverUriDescriptionLabelControl.Padding = new System.Windows.Forms.Padding(3, 2, 0, 6);
            this.serverUriDescriptionLabelControl.Size = new System.Drawing.Size(293, 30);
            this.serverUriDescriptionLabelControl.StyleController = this.myLayoutControl;
            this.serverUriDescriptionLabelControl.TabIndex = 7;
            this.serverUriDescriptionLabelControl.Text = "Enter the URL path for your Calbetro product, e.g. http://servername/.";
            // 
            // passwordTextEdit
            // 
            this.passwordTextEdit.EditValue = "#SKIP#";
            this.passwordTextEdit.Location = new System.Drawing.Point(85, 158);
            this.passwordTextEdit.Name = "passwordTextEdit";
            this.passwordTextEdit.Properties.PasswordChar = '*';
            this.passwordTextEdit.Size = new System.Drawing.Size(293, 20);
            this.passwordTextEdit.StyleController = this.myLayoutControl;
            this.passwordTextEdit.TabIndex = 6;
            // 
            // userNameTextEdit
            // 
            this.userNameTextEdit.EditValue = "#SKIP#";
            this.userNameTextEdit.Location = new System.Drawing.Point(85, 111);
            this.userNameTextEdit.Name = "userNameTextEdit";
            this.userNameTextEdit.Size = new System.Drawing.Size(293, 20);
            this.userNameTextEdit.StyleController = this.myLayoutControl;
            this.userNameTextEdit.TabIndex = 5;
            // 
            // serverUriTextEdit
            // 
            this.serverUriTextEdit.EditValue = "#SKIP#";
            this.serverUriTextEdit.Location = new System.Drawing.Point(85, 53);
            this.serverUriTextEdit.Name = "serverUriTextEdit";
            this.serverUriTextEdit.Size = new System.Drawing.Size(293, 20);
            this.serverUriTextEdit.StyleController = this.myLayoutControl;
            this.serverUriTextEdit.TabIndex = 4;
            // 
            // rootControlGroup
            // 
            this.rootControlGroup.CustomizationFormText = "#SKIP#";
            this.rootControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootControlGroup.GroupBordersVisible = false;
            this.rootControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.simpleCredentialsControlGroup});
            this.rootControlGroup.Location = new System.Drawing.Point(0, 0);
            this.rootControlGroup.Name = "rootControlGroup";
            this.rootControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.rootControlGroup.Size = new System.Drawing.Size(382, 300);
            this.rootControlGroup.Text = "#SKIP#";
            this.rootControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.useWindowsIdentityCheckEdit;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(382, 23);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.useSimpleLoginCheckEdit;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 23);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(382, 23);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // simpleCredentialsControlGroup
            // 
            this.simpleCredentialsControlGroup.AllowHide = false;
            this.simpleCredentialsControlGroup.CustomizationFormText = "#SKIP#";
            this.simpleCredentialsControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.simpleCredentialsControlGroup.GroupBordersVisible = false;
            this.simpleCredentialsControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.passwordDescriptionControlItem,
            this.passwordControlItem,
            this.userNameDescriptionControlItem,
            this.userNameControlItem,
            this.serverUriDescriptionControlItem,
            this.serverUriControlItem});
            this.simpleCredentialsControlGroup.Location = new System.Drawing.Point(0, 46);
            this.simpleCredentialsControlGroup.Name = "simpleCredentialsControlGroup";
            this.simpleCredentialsControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(20, 0, 3, 3);
            this.simpleCredentialsControlGroup.Size = new System.Drawing.Size(382, 254);
            this.simpleCredentialsControlGroup.Text = "#SKIP#";
            // 
            // passwordDescriptionControlItem
            // 
            this.passwordDescriptionControlItem.Control = this.passwordDescriptionLabelControl;
            this.passwordDescriptionControlItem.CustomizationFormText = "  ";
            this.passwordDescriptionControlItem.Location = new System.Drawing.Point(0, 129);
            this.passwordDescriptionControlItem.Name = "passwordDescriptionControlItem";
            this.passwordDescriptionControlItem.Size = new System.Drawing.Size(358, 115);
            this.passwordDescriptionControlItem.Text = " ";
            this.passwordDescriptionControlItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // passwordControlItem
            // 
            this.passwordControlItem.Control = this.passwordTextEdit;
            this.passwordControlItem.CustomizationFormText = "#SKIP#";
            this.passwordControlItem.Location = new System.Drawing.Point(0, 105);
            this.passwordControlItem.Name = "passwordControlItem";
            this.passwordControlItem.Size = new System.Drawing.Size(358, 24);
            this.passwordControlItem.Text = "Password:";
            this.passwordControlItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // userNameDescriptionControlItem
            // 
            this.userNameDescriptionControlItem.Control = this.userNameDescriptionLabelControl;
            this.userNameDescriptionControlItem.CustomizationFormText = " ";
            this.userNameDescriptionControlItem.Location = new System.Drawing.Point(0, 82);
            this.userNameDescriptionControlItem.Name = "userNameDescriptionControlItem";
            this.userNameDescriptionControlItem.Size = new System.Drawing.Size(358, 23);
            this.userNameDescriptionControlItem.Text = " ";
            this.userNameDescriptionControlItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // userNameControlItem
            // 
            this.userNameControlItem.Control = this.userNameTextEdit;
            this.userNameControlItem.CustomizationFormText = "#SKIP#";
            this.userNameControlItem.Location = new System.Drawing.Point(0, 58);
            this.userNameControlItem.Name = "userNameControlItem";
            this.userNameControlItem.Size = new System.Drawing.Size(358, 24);
            this.userNameControlItem.Text = "Username:";
            this.userNameControlItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // serverUriDescriptionControlItem
            // 
            this.serverUriDescriptionControlItem.Control = this.serverUriDescriptionLabelControl;
            this.serverUriDescriptionControlItem.CustomizationFormText = " ";
            this.serverUriDescriptionControlItem.Location = new System.Drawing.Point(0, 24);
            this.serverUriDescriptionControlItem.Name = "serverUriDescriptionControlItem";
            this.serverUriDescriptionControlItem.Size = new System.Drawing.Size(358, 34);
            this.serverUriDescriptionControlItem.Text = " ";
            this.serverUriDescriptionControlItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // serverUriControlItem
            // 
            this.serverUriControlItem.Control = this.serverUriTextEdit;
            this.serverUriControlItem.CustomizationFormText = "#SKIP#";
            this.serverUriControlItem.Location = new System.Drawing.Point(0, 0);
            this.serverUriControlItem.Name = "serverUriControlItem";
            this.serverUriControlItem.Size = new System.Drawing.Size(358, 24);
            this.serverUriControlItem.Text = "Server URL:";
            this.serverUriControlItem.TextSize = new System.Drawing.Size(58, 13);
            // 
            // loadingPanelControl
            // 
            this.loadingPanelControl.AutoSize = true;
            this.loadingPanelControl.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.loadingPanelControl.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.loadingPanelControl.Controls.Add(this.loadingLayoutPanel);
            this.loadingPanelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.loadingPanelControl.Location = new System.Drawing.Point(0, 0);
            this.loadingPanelControl.MinimumSize = new System.Drawing.Size(200, 200);
            this.loadingPanelControl.Name = "loadingPanelControl";
            this.loadingPanelControl.Size = new System.Drawing.Size(400, 537);
            this.loadingPanelControl.TabIndex = 9;
            this.loadingPanelControl.Visible = false;
            // 
            // loadingLayoutPanel
            // 
            this.loadingLayoutPanel.AutoSize = true;
            this.loadingLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.loadingLayoutPanel.ColumnCount = 3;
            this.loadingLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.loadingLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.loadingLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.loadingLayoutPanel.Controls.Add(this.loadingProgressPanel, 1, 1);
            this.loadingLayoutPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.loadingLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.loadingLayoutPanel.Name = "loadingLayoutPanel";
            this.loadingLayoutPanel.RowCount = 2;
            this.loadingLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.loadingLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.loadingLayoutPanel.Size = new System.Drawing.Size(400, 537);
            this.loadingLayoutPanel.TabIndex = 6;
            // 
            // loadingProgressPanel
            // 
            this.loadingProgressPanel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.loadingProgressPanel.Appearance.Options.UseBackColor = true;
            this.loadingProgressPanel.AppearanceCaption.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F);
            this.loadingProgressPanel.AppearanceCaption.Options.UseFont = true;
            this.loadingProgressPanel.AppearanceDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.loadingProgressPanel.AppearanceDescription.Options.UseFont = true;
            this.loadingProgressPanel.Location = new System.Drawing.Point(112, 53);
            this.loadingProgressPanel.Name = "loadingProgressPanel";
            this.loadingProgressPanel.Size = new System.Drawing.Size(176, 66);
            this.loadingProgressPanel.TabIndex = 0;
            this.loadingProgressPanel.Text = "#SKIP#";
            // 
            // ConnectionParametersControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.Controls.Add(this.myPanelControl);
            this.Controls.Add(this.loadingPanelControl);
            this.MaximumSize = new System.Drawing.Size(400, 0);
            this.MinimumSize = new System.Drawing.Size(400, 0);
            this.Name = "ConnectionParametersControl";
            this.Size = new System.Drawing.Size(400, 537);
            this.Load += new System.EventHandler(this.ConnectionParametersControl_Load);
            ((System.ComponentModel.ISupportInitialize)(this.myPanelControl)).EndInit();
            this.myPanelControl.ResumeLayout(false);
            this.myPanelControl.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.myLayoutControl)).EndInit();
            this.myLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.useSimpleLoginCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useWindowsIdentityCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverUriTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.simpleCredentialsControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordDescriptionControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameDescriptionControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.userNameControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverUriDescriptionControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serverUriControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loadingPanelControl)).EndInit();
            this.loadingPanelControl.ResumeLayout(false);
            this.loadingPanelControl.PerformLayout();
            this.loadingLayoutPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

		#region IDisposable Members

		/// <summary>
		/// Exposes the control's own IsDisposed through ICheckedDisposable so callers can check it
		/// before updating the view.
		/// </summary>
		bool ICheckedDisposable.IsDisposed
		{
			// Forwards to Control.IsDisposed, the same flag UpdateBusyState checks before it
			// touches the panels.
			get { return this.IsDisposed; }
		}

		#endregion
	}
}
