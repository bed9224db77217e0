/*
 * Builds the connection dialog in code and hands its buttons to the controller it is constructed
 * with. The form registers with that controller and links the embedded parameters control's
 * controller to it. The controller can then test the parameters, switch the busy state and end the
 * dialog through Close(bool). OK does not close the form by itself; only Close(bool), Cancel or
 * the title bar do.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;
using DevExpress.XtraEditors;

namespace Calbetro.OutlookAddin.UI.Forms.ConnectionParameters
{
    /// <summary>
    /// The dialog around ConnectionParametersControl: OK keeps the parameters only after they pass
    /// a logon test, Test only tries them, Cancel leaves them.
    /// </summary>
    public class ConnectionParametersForm : XtraForm, IConnectionParametersForm
    {
        private readonly SimpleButton okButton = new SimpleButton { Name = "okButton", Text = ConnectionConfigFormResources.OkButton };
        private readonly SimpleButton testButton = new SimpleButton { Name = "testButton", Text = ConnectionConfigFormResources.TestButton };
        /// <summary>
        /// Cancel carries DialogResult.Cancel, so a click or Escape closes the modal dialog without
        /// any handler.
        /// </summary>
        private readonly SimpleButton cancelButton = new SimpleButton { Name = "cancelButton", Text = ConnectionConfigFormResources.CancelButton, DialogResult = DialogResult.Cancel };

        public ConnectionParametersForm(ConnectionParametersFormController controller, ConnectionParametersControl parametersControl)
        {
            if (controller == null)
            {
                throw new ArgumentNullException("controller");
            }
            if (parametersControl == null)
            {
                throw new ArgumentNullException("parametersControl");
            }

            Text = ConnectionConfigFormResources.Text;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(400, 220);

            ParametersControl = parametersControl;
            parametersControl.Dock = DockStyle.Fill;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            // Right-to-left flow puts the first control added on the right: Cancel rightmost, then
            // OK, then Test.
            buttons.Controls.AddRange(new Control[] { cancelButton, okButton, testButton });
            Controls.Add(parametersControl);
            Controls.Add(buttons);
            // Enter triggers OK and so runs the same controller Apply as a click.
            AcceptButton = okButton;
            CancelButton = cancelButton;

            Controller = controller;
            // The parameters control's controller is given to the form controller before the form
            // registers, so it is in place when Register runs.
            controller.ConnectionParametersControlController = parametersControl.Controller;
            controller.Register(this);

            // The handlers are attached last, once the controller is fully wired.
            okButton.Click += (s, e) => Controller.Apply();
            testButton.Click += (s, e) => Controller.Test();
        }

        public ConnectionParametersFormController Controller { get; private set; }

        public ConnectionParametersControl ParametersControl { get; private set; }

        bool ICheckedDisposable.IsDisposed
        {
            get { return IsDisposed; }
        }

        public void Close(bool success)
        {
            DialogResult = success ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }

        public void UpdateBusyState(bool isBusy)
        {
            // Cancel stays enabled while busy, so the dialog can still be dismissed during a test.
            okButton.Enabled = testButton.Enabled = !isBusy;
            UseWaitCursor = isBusy;
        }

        DialogResult IDialog.ShowDialog()
        {
            // Returns the WinForms result; closing from the title bar gives Cancel.
            return ShowDialog();
        }
    }
}
