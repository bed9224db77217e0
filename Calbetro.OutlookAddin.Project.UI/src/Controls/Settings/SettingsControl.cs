/*
 * Shows the settings page and passes user actions to a controller that Ninject injects. The
 * controller registers itself with the view through the Controller property. The Change and Remove
 * buttons call the controller directly. A change to the drop-to-create checkbox raises Edit, and
 * the new value can then be copied into a settings service through Collect. The Render overloads
 * and UpdateRestartRequirement push state back in: connection details, the stored checkbox value,
 * whether the checkbox is enabled, and whether the restart notice shows.
 */
using System;
using System.ComponentModel;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms;
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;
using DevExpress.Skins;
using DevExpress.XtraLayout.Utils;
using Ninject;
using PropertyPageFormControl = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms.PropertyPageFormControl;

namespace Calbetro.OutlookAddin.Project.UI.Controls.Settings
{
    using ConnectionParameters = Calbetro.OutlookAddin.Project.Core.Data.ConnectionParameters;

    /// <summary>
    ///   Summary description for SettingsControl.
    /// </summary>
    public sealed partial class SettingsControl : DevExpress.XtraEditors.XtraUserControl,
                                                  ISettingsControl
    {
        /// <summary>
        /// Backing field for Controller; it stays null until a non-null controller is assigned.
        /// </summary>
        SettingsControlController controller;

        #region models/data

        /// <summary>
        ///   Ctor.
        /// </summary>
        public SettingsControl()
        {
            // Must run first, because ApplyLocalization and the lines after it write to controls
            // that InitializeComponent creates.
            InitializeComponent();
            ApplyLocalization();
            // Stops the connection group from painting its own background over the control's back
            // color.
            connectionGroup.AllowDrawBackground = false;
            // Replaces the designer placeholder title; the control's own Text gets the same add-in
            // name.
            productTitleLabel.Text = CommonResources.AddinName;
            Text = CommonResources.AddinName;
        }

        /// <summary>
        /// Filled by Ninject property injection. A null value is ignored, so any earlier controller
        /// is kept. Each non-null assignment calls Register(this) again.
        /// </summary>
        [Inject]
        public SettingsControlController Controller
        {
            get { return controller; }
            set
            {
                if (value == null)
                {
                    return;
                }
                controller = value;
                controller.Register(this);
            }
        }
        #endregion

        /// <summary>
        ///   Gets events from view and passes them to controller for handling.
        /// </summary>
        public event EventHandler Edit;

        /// <summary>
        /// Counterpart of Render(IUserSettingsService): copies the checkbox state into the service.
        /// </summary>
        public void Collect(IUserSettingsService userSettingsService)
        {
            userSettingsService.ShowDropToCreatePanel = showDropToCreateCheckEdit.Checked;
        }

        #region rendering implementation

        /// <summary>
        ///   Rendeirng the view based on the configuration parameters..
        /// </summary>
        /// <param name="connectionParameters"> Configuration parameters. </param>
        [Localizable(false)]
        public void Render(ConnectionParameters connectionParameters)
        {
            // Takes the skin's "Control" color so the page background follows the layout's look
            // and feel; this is reapplied on every render.
            var skin = CommonSkins.GetSkin(myLayoutControl.LookAndFeel);
            BackColor = skin.Colors["Control"];

            // Null parameters mean no connection. The && checks below short-circuit, so
            // UseWindowsIdentity is never read on null. Example: connected with UseWindowsIdentity
            // true shows the server and Windows-identity rows and hides the account and
            // no-connection rows.
            var isConnected = connectionParameters != null;

            noConnectionItem.Visibility = ToVisibility(!isConnected);
            windowsIdentityItem.Visibility = ToVisibility(isConnected && connectionParameters.UseWindowsIdentity);
            serverItem.Visibility = ToVisibility(isConnected);
            userNameItem.Visibility = ToVisibility(isConnected && !connectionParameters.UseWindowsIdentity);
            removeConnectionItem.Visibility = ToVisibility(isConnected);

            // Defaults to the "add" caption and switches to "change" only when connected,
            // overriding the caption set in ApplyLocalization.
            changeConnectionParametersButton.Text = PropertyPageFormControl.ConnectionAddButtonResources.Text;

            if (isConnected)
            {
                // A null or empty ActualUrl shows the server-not-found text instead of a blank
                // label.
                serverUriLabel.Text = string.IsNullOrEmpty(connectionParameters.ActualUrl)
                                          ? PropertyPageFormControlResources.ServerNotFound
                                          : connectionParameters.ActualUrl;
                userNameLabel.Text = connectionParameters.UserName;

                changeConnectionParametersButton.Text =
                    PropertyPageFormControl.ConnectionChangeButtonResources.Text;
            }
            productCopyrightLabel.Text = AssemblyAttributes.AssemblyCopyright;
            productVersionLabel.Text = AssemblyAttributes.AssemblyVersion;
        }

        public void Render(IUserSettingsService userSettingsService)
        {
            showDropToCreateCheckEdit.Checked = userSettingsService.ShowDropToCreatePanel;
        }

        /// <summary>
        /// Only enables or disables the checkbox; its checked value is left unchanged.
        /// </summary>
        public void Render(bool canEditTasks)
        {
            showDropToCreateCheckEdit.Enabled = canEditTasks;
        }

        public void UpdateRestartRequirement(bool isRequired)
        {
            pendingChangesItem.Visibility = ToVisibility(isRequired);
        }
        #endregion

        #region helper methods

        private void ApplyLocalization()
        {
            // Overwrites the designer's literal texts with resource strings; the button caption
            // set here is later replaced by Render.
            descriptionLabel.Text = PropertyPageFormControlResources.AddInPageDescription;
            productDescriptionLabel.Text = PropertyPageFormControl.LabelProductDescriptionResources.Text;
            useWindowsIdentityLabel.Text = PropertyPageFormControlResources.UsingWindowsIdentity;
            // A colon is appended to the header texts so they read like the designer's "Account:"
            // and "Server:".
            userNameItem.Text = PropertyPageFormControl.ColumnHeaderAccountResources.Text + ":";
            serverItem.Text = PropertyPageFormControl.ColumnHeaderUriResources.Text + ":";
            changeConnectionParametersButton.Text =
                PropertyPageFormControl.ConnectionChangeButtonResources.Text;
            removeConnectionButton.Text = PropertyPageFormControl.ConnectionRemoveButtonResources.Text;
            connectionGroup.Text = PropertyPageFormControl.ConnectionGroupResources.Text;
            noConnectionLabel.Text = PropertyPageFormControl.NoConnectionLabelResources.Text;
            restartIsRequiredLabel.Text = PropertyPageFormControl.RestartIsRequiredLabelResources.Text;
            appearanceGroup.Text = PropertyPageFormControlResources.AppearanceGroupBoxTitle;
            showDropToCreateCheckEdit.Text = PropertyPageFormControlResources.DisplayDropToCreatePanel;
        }

        /// <summary>
        /// true maps to Always and false to Never; every visibility toggle in this control uses
        /// this helper.
        /// </summary>
        private LayoutVisibility ToVisibility(bool isVisible)
        {
            return isVisible
                       ? LayoutVisibility.Always
                       : LayoutVisibility.Never;
        }

        #endregion

        #region GUI actions handlers

        private void changeConnectionParametersButton_Click(object sender, EventArgs e)
        {
            Controller.ChangeParameters();
        }

        private void removeConnectionButton_Click(object sender, EventArgs e)
        {
            Controller.RemoveParameters();
        }

        private void showDropToCreateCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // Copying to a local keeps the null check and the call on the same delegate. Listeners
            // get EventArgs.Empty, so the new value has to be read back through Collect.
            var handler = Edit;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Explicit implementation that forwards to the base control's IsDisposed.
        /// </summary>
        bool ICheckedDisposable.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion
    }
}
