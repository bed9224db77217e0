/*
 * Builds the settings dialog in code: the settings control fills the form and a right-to-left row
 * of buttons sits below it. OK and Apply go to the injected controller, Cancel closes the form
 * itself, and the controller turns Apply on and off through UpdateModification. The click handlers
 * read Controller when clicked, so injection must happen before any button is used.
 */
using System;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms;
using Calbetro.OutlookAddin.Project.UI.Controls.Settings;
using DevExpress.XtraEditors;
using Ninject;

namespace Calbetro.OutlookAddin.Project.UI.Forms.Settings
{
    /// <summary>
    /// The settings dialog: the settings control above OK, Cancel and Apply buttons.
    /// </summary>
    public class SettingsForm : XtraForm, ISettingsForm
    {
        private readonly ISettingsControl settingsControl;
        private readonly SimpleButton applyButton;
        private SettingsFormController controller;

        public SettingsForm(ISettingsControl settingsControl)
        {
            this.settingsControl = settingsControl;
            Text = PropertyPageFormDialogResources.Text;
            StartPosition = FormStartPosition.CenterParent;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;

            var okButton = new SimpleButton { Text = PropertyPageFormDialogResources.ButtonOk };
            var cancelButton = new SimpleButton { Text = PropertyPageFormDialogResources.ButtonCancel };
            // Apply starts disabled and only UpdateModification(true) enables it, so a freshly
            // opened dialog has nothing to apply.
            applyButton = new SimpleButton { Text = PropertyPageFormDialogResources.ButtonApply, Enabled = false };
            okButton.Click += (sender, args) => Controller.Ok();
            cancelButton.Click += (sender, args) => Close(false);
            applyButton.Click += (sender, args) => Controller.Apply();
            // Escape presses this button, so Escape also closes through Close(false) with a Cancel
            // result.
            CancelButton = cancelButton;

            var buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, AutoSize = true };
            // With right-to-left flow the first control added sits rightmost: Apply at the right
            // edge, then Cancel, then OK.
            buttons.Controls.AddRange(new Control[] { applyButton, cancelButton, okButton });
            var control = (Control)settingsControl;
            control.Dock = DockStyle.Fill;
            // The fill control is added before the bottom-docked panel. Docking therefore lays out
            // the panel first, and the settings control takes only the space left.
            Controls.Add(control);
            Controls.Add(buttons);
        }

        [Inject]
        public SettingsFormController Controller
        {
            get { return controller; }
            set
            {
                // A null injection is ignored and keeps any controller already set.
                if (value == null)
                    return;
                controller = value;
                controller.Register(this);
                // After the form registers, the embedded control's controller is handed to the
                // form controller, which links the two controllers.
                controller.SettingsControlController = settingsControl.Controller;
            }
        }

        public void UpdateModification(bool isModified)
        {
            applyButton.Enabled = isModified;
        }

        public void Close(bool result)
        {
            DialogResult = result ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }

        bool? Framework.Mvc.IDialog<SettingsFormController>.ShowDialog()
        {
            // Any result other than OK reports false, including a close from the title bar; null
            // is never returned.
            return ShowDialog() == DialogResult.OK;
        }
    }
}
