/*
 * Builds the connection dialog in code: the parameters control fills the form above a
 * bottom-docked button row. Test and OK only forward to the injected controller, which on
 * assignment receives this form and the parameters control's own controller; Cancel closes with a
 * false result. The controller reports back through UpdateBusyState and Close(bool).
 */
using System.Windows.Forms;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms;
using Calbetro.OutlookAddin.Project.UI.Controls.ConnectionParameters;
using DevExpress.XtraEditors;
using Ninject;

namespace Calbetro.OutlookAddin.Project.UI.Forms.ConnectionParameters
{
    /// <summary>
    /// The connection dialog: the connection parameters control above Test, OK and Cancel buttons,
    /// which are disabled while a test runs.
    /// </summary>
    public class ConnectionParametersForm : XtraForm, IConnectionParametersForm
    {
        private readonly IConnectionParametersControl parametersControl;
        private readonly FlowLayoutPanel buttons;
        private ConnectionParametersFormController controller;

        public ConnectionParametersForm(IConnectionParametersControl parametersControl)
        {
            this.parametersControl = parametersControl;
            Text = ConnectionConfigFormResources.Text;
            StartPosition = FormStartPosition.CenterParent;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;

            var testButton = new SimpleButton { Text = ConnectionConfigFormResources.TestButton };
            var okButton = new SimpleButton { Text = ConnectionConfigFormResources.OkButton };
            var cancelButton = new SimpleButton { Text = ConnectionConfigFormResources.CancelButton };
            // The lambdas read Controller at click time, so a controller must be injected after
            // construction and before the form is shown.
            testButton.Click += (sender, args) => Controller.Test();
            okButton.Click += (sender, args) => Controller.Apply();
            cancelButton.Click += (sender, args) => Close(false);
            CancelButton = cancelButton;

            buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            // RightToLeft flow puts the first added control at the right edge, so the row reads
            // Test, OK, Cancel from left to right.
            buttons.Controls.AddRange(new Control[] { cancelButton, okButton, testButton });
            var control = (Control)parametersControl;
            control.Dock = DockStyle.Fill;
            // Docking is laid out in reverse z-order, so the later-added button panel claims the
            // bottom strip first and the fill-docked control takes what remains.
            Controls.Add(control);
            Controls.Add(buttons);
        }

        [Inject]
        public ConnectionParametersFormController Controller
        {
            get { return controller; }
            set
            {
                if (value == null)
                    return;
                controller = value;
                controller.Register(this);
                controller.ConnectionParametersControlController = parametersControl.Controller;
            }
        }

        public void UpdateBusyState(bool isBusy)
        {
            // Busy state reported after the form is disposed is ignored.
            if (IsDisposed)
                return;
            buttons.Enabled = !isBusy;
        }

        public void Close(bool result)
        {
            DialogResult = result ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }

        bool? Framework.Mvc.IDialog<ConnectionParametersFormController>.ShowDialog()
        {
            // Any result other than OK, including closing from the title bar, maps to false; null
            // is never returned.
            return ShowDialog() == DialogResult.OK;
        }
    }
}
