/*
 * A settings panel that shows the current connection with change and remove buttons, a check box
 * for the drop-to-create panel option, and a hidden restart note. Setting the injected controller
 * registers the panel as its view. The controller then pushes state in through the two Render
 * overloads and UpdateRestartRequirement, and reads the option back through Collect. User changes
 * to the check box raise Edit, but changes made while rendering do not.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources;
using Calbetro.OutlookAddin.UI.Forms.Settings;
using DevExpress.XtraEditors;
using Ninject;

namespace Calbetro.OutlookAddin.UI.Controls.Settings
{
    /// <summary>
    /// The add-in's settings: the connection (account and server, changed or removed through the
    /// controller) and the user's options; a note tells when a change needs a restart.
    /// </summary>
    public class SettingsControl : XtraUserControl, ISettingsControl
    {
        private readonly LabelControl connectionLabel = new LabelControl { Name = "connectionLabel", AutoSize = false, Dock = DockStyle.Fill };
        private readonly SimpleButton changeButton = new SimpleButton { Name = "changeButton", Text = PropertyPageFormControlResources.ConnectionChangeButton };
        private readonly SimpleButton removeButton = new SimpleButton { Name = "removeButton", Text = PropertyPageFormControlResources.ConnectionRemoveButton };
        private readonly CheckEdit dropToCreateCheck = new CheckEdit { Name = "dropToCreateCheck", Dock = DockStyle.Top };
        private readonly LabelControl restartLabel = new LabelControl { Name = "restartLabel", Text = PropertyPageFormControlResources.RestartIsRequiredLabel, Dock = DockStyle.Bottom, Visible = false, ForeColor = Color.Firebrick };
        private SettingsControlController controller;
        /// <summary>
        /// Set while Render(UserSettingsManager) fills the check box, so that change is not
        /// reported through Edit as a user edit.
        /// </summary>
        private bool rendering;

        public SettingsControl()
        {
            dropToCreateCheck.Properties.Caption = Core.Text.OutlookAddin.SettingsControlResources.DisplayDropToCreatePanel;
            dropToCreateCheck.EditValueChanged += (s, e) => OnEdit();
            // These handlers read Controller when clicked, so the controller must be injected
            // before either button can be used.
            changeButton.Click += (s, e) => Controller.ChangeParameters();
            removeButton.Click += (s, e) => Controller.RemoveParameters();

            var group = new GroupControl { Text = PropertyPageFormControlResources.ConnectionGroup, Dock = DockStyle.Top, Height = 90 };
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Right, Width = 170, FlowDirection = FlowDirection.TopDown };
            buttons.Controls.AddRange(new Control[] { changeButton, removeButton });
            group.Controls.Add(connectionLabel);
            group.Controls.Add(buttons);
            // WinForms docks controls in reverse of the order they were added, so the group, added
            // last, takes the top edge first. The check box sits below it, and the restart label
            // takes the bottom.
            Controls.Add(restartLabel);
            Controls.Add(dropToCreateCheck);
            Controls.Add(group);
            Size = new Size(420, 200);
        }

        /// <summary>
        /// Ninject injects the controller; setting it registers this control as its view.
        /// </summary>
        [Inject]
        public SettingsControlController Controller
        {
            get { return controller; }
            set
            {
                // Null is rejected, so once set the buttons always have a controller to call.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                controller = value;
                // Registration follows assignment, so the controller can call back into this view
                // immediately.
                controller.Register(this);
            }
        }

        /// <summary>
        /// What the connection area shows: the account and server, or that there is none.
        /// </summary>
        public string ConnectionText
        {
            get { return connectionLabel.Text; }
        }

        public bool RestartRequirementShown
        {
            get { return restartLabel.Visible; }
        }

        public event EventHandler Edit;

        public void Render(Core.ConnectionParameters connectionParameters)
        {
            if (connectionParameters == null)
            {
                connectionLabel.Text = PropertyPageFormControlResources.NoConnectionLabel;
            }
            else if (connectionParameters.UseWindowsIdentity)
            {
                // Windows-identity connections show the service connection point address. Other
                // connections show the user name and URI, each as two lines.
                connectionLabel.Text = PropertyPageFormControlResources.UsingWindowsIdentity + Environment.NewLine + connectionParameters.ScpAddress;
            }
            else
            {
                connectionLabel.Text = connectionParameters.UserName + Environment.NewLine + connectionParameters.Uri;
            }
            // With no connection there is nothing to remove, so the button is disabled.
            removeButton.Enabled = connectionParameters != null;
        }

        public void UpdateRestartRequirement(bool isRequired)
        {
            restartLabel.Visible = isRequired;
        }

        public void Render(UserSettingsManager userSettingsManager)
        {
            // The finally block clears the flag even if reading the settings throws; otherwise
            // every later edit would be silently dropped.
            rendering = true;
            try
            {
                dropToCreateCheck.Checked = userSettingsManager.ShowDropToCreatePanel;
            }
            finally
            {
                rendering = false;
            }
        }

        public void Collect(UserSettingsManager userSettingsManager)
        {
            // The only path from the check box back to the settings; nothing is saved until the
            // controller calls this.
            userSettingsManager.ShowDropToCreatePanel = dropToCreateCheck.Checked;
        }

        private void OnEdit()
        {
            if (rendering)
            {
                return;
            }
            // The handler is copied to a local, so an unsubscribe between the null check and the
            // call cannot leave it null.
            var handler = Edit;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
    }
}
