using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.UI.Controls.Settings;
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;
using Calbetro.OutlookAddin.Project.UI.Services;
using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.UI.Forms.Settings
{
    /// <summary>
    /// The settings dialog around the settings control: Apply and OK hand the edits to the
    /// control's controller, and the dialog's Apply button follows whether anything changed.
    /// </summary>
    public class SettingsFormController : ControllerBase<ISettingsForm>
    {
        private SettingsControlController settingsControlController;

        public SettingsFormController(ILogger logger, IMessageBoxService messageBoxService, IStandardDialogService standardDialogService, IEventAggregator eventAggregator)
            : base(logger, messageBoxService, standardDialogService, eventAggregator)
        {
        }

        /// <summary>
        /// The controller of the control that the dialog hosts; set by the dialog.
        /// </summary>
        public SettingsControlController SettingsControlController
        {
            get { return settingsControlController; }
            set
            {
                settingsControlController = value;
                settingsControlController.ModifiedChanged += (sender, args) => View.UpdateModification(settingsControlController.Modified);
            }
        }

        public void LoadData()
        {
            SettingsControlController.LoadData();
        }

        public void Apply()
        {
            SettingsControlController.Apply();
        }

        public void Ok()
        {
            SettingsControlController.Apply();
            View.Close(true);
        }
    }
}
