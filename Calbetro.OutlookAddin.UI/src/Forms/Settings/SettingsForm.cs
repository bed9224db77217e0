/*
 * Builds the Setup dialog in code around a SettingsControl whose own controller holds the settings
 * state. The form has no controller of its own: Controller reads the control's controller. That
 * controller's ModifiedChanged event drives the Apply button, and both OK and Apply call its
 * Apply. OK then closes with an OK result, Apply keeps the dialog open, and Cancel closes through
 * its DialogResult without applying.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controls.Settings;
using Calbetro.OutlookAddin.UI.Framework;
using DevExpress.XtraEditors;

namespace Calbetro.OutlookAddin.UI.Forms.Settings
{
    /// <summary>
    /// The Setup dialog: the settings control with OK (apply and close), Cancel and Apply, which
    /// is enabled while there are unsaved changes.
    /// </summary>
    public class SettingsForm : XtraForm, ISettingsForm
    {
        private readonly SimpleButton okButton = new SimpleButton { Name = "okButton", Text = PropertyPageFormDialogResources.ButtonOk };
        /// <summary>
        /// Its DialogResult closes the modal dialog with Cancel on a click or Escape, with no
        /// handler needed.
        /// </summary>
        private readonly SimpleButton cancelButton = new SimpleButton { Name = "cancelButton", Text = PropertyPageFormDialogResources.ButtonCancel, DialogResult = DialogResult.Cancel };
        private readonly SimpleButton applyButton = new SimpleButton { Name = "applyButton", Text = PropertyPageFormDialogResources.ButtonApply, Enabled = false };

        public SettingsForm(SettingsControl settingsControl)
        {
            if (settingsControl == null)
            {
                throw new ArgumentNullException("settingsControl");
            }

            Text = PropertyPageFormDialogResources.Text;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(440, 260);

            SettingsControl = settingsControl;
            settingsControl.Dock = DockStyle.Fill;
            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            // Right to left: Apply rightmost, then Cancel, then OK.
            buttons.Controls.AddRange(new Control[] { applyButton, cancelButton, okButton });
            Controls.Add(settingsControl);
            Controls.Add(buttons);
            AcceptButton = okButton;
            CancelButton = cancelButton;

            // The settings control must already have its controller, because this subscription
            // reads it during construction. From then on the Apply button follows every change of
            // Modified.
            Controller.ModifiedChanged += (s, e) => UpdateModification(Controller.Modified);
            okButton.Click += (s, e) =>
                {
                    Controller.Apply();
                    // Runs only if Apply returned without throwing, so a failed apply leaves the
                    // dialog open.
                    Close(true);
                };
            applyButton.Click += (s, e) => Controller.Apply();
        }

        public SettingsControl SettingsControl { get; private set; }

        public SettingsControlController Controller
        {
            // Read through the control each time, so it always gives the control's current
            // controller.
            get { return SettingsControl.Controller; }
        }

        bool ICheckedDisposable.IsDisposed
        {
            get { return IsDisposed; }
        }

        public void Close(bool success)
        {
            DialogResult = success ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }

        public void UpdateModification(bool isModified)
        {
            applyButton.Enabled = isModified;
        }

        DialogResult IDialog.ShowDialog()
        {
            return ShowDialog();
        }
    }
}
