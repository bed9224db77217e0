using System;
using System.Linq;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Data;
using Calbetro.OutlookAddin.Core.Services;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Forms.ConnectionParameters;
using Calbetro.OutlookAddin.UI.Framework;
using Calbetro.OutlookAddin.UI.Messages;
using Calbetro.OutlookAddin.UI.Forms.Settings;

namespace Calbetro.OutlookAddin.UI.Controls.Settings
{
    /// <summary>
    /// Class that implements setting control controller.
    /// </summary>
    public class SettingsControlController : ControllerBase,
                                             IRegister<ISettingsControl>
    {
        readonly IDataManager dataManager;
        readonly UserSettingsManager userSettingsManager;
        readonly IWindowManager windowManager;
        bool modified;
        ISettingsControl view;
        bool restartIsRequired;

        /// <summary>
        /// Initializes a new instance of the <see cref="SettingsControlController"/> class.
        /// </summary>
        /// <param name="windowManager">Dialog open-close request tool. Cannot be null.</param>
        /// <param name="dataManager">Data provider interface.</param>
        /// <param name="messageService">Message service.</param>
        /// <param name="eventAggregator">Event aggregator.</param>
        /// <param name="userSettingsManager">Configuration data container. Cannot be null.</param>
        public SettingsControlController(IWindowManager windowManager, IDataManager dataManager,
            IUserMessageService messageService, IEventAggregator eventAggregator,
            UserSettingsManager userSettingsManager)
            : base(messageService, eventAggregator)
        {
            if (windowManager == null)
                throw new ArgumentNullException("windowManager");
            if (dataManager == null)
                throw new ArgumentNullException("dataManager");
            if (userSettingsManager == null)
                throw new ArgumentNullException("userSettingsManager");
            this.windowManager = windowManager;
            this.dataManager = dataManager;
            this.userSettingsManager = userSettingsManager;
        }

        /// <summary>Indication of unsaved user changes.</summary>
        public bool Modified
        {
            get { return modified; }
            private set
            {
                modified = value;
                if (ModifiedChanged != null)
                    ModifiedChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>Connection parameters being edited by the user.</summary>
        public ConnectionParameters ConnectionParameters { get; private set; }

        /// <summary>Gets the value indicating where restart is required to adjust data settings.</summary>
        public bool RestartIsRequired
        {
            get { return restartIsRequired; }
            private set
            {
                restartIsRequired = value;
                // The view is updated on every assignment, so Register must run before this
                // property is set.
                view.UpdateRestartRequirement(value);
            }
        }

        /// <summary>Saves user changes and refreshes control contents.</summary>
        public void Apply()
        {
            // Without unsaved edits nothing is written and no update message is published.
            if (!Modified)
                return;
            view.Collect(userSettingsManager);
            if (ConnectionParameters != null)
            {
                // With Windows authentication and no user name given, the current Windows user
                // name is stored so the saved parameters name an account.
                if (string.IsNullOrEmpty(ConnectionParameters.UserName) &&
                    ConnectionParameters.UseWindowsIdentity)
                    ConnectionParameters.UserName = SecurityService.UserName;

                dataManager.UpdateConnectionParameters(ConnectionParameters);
            }
            else
            {
                // A null ConnectionParameters means the user removed the connection, so the stored
                // parameters are deleted rather than updated.
                dataManager.RemoveConnectionParameters();
            }
            // Listeners are told only after both the settings and the connection parameters have
            // been written.
            EventAggregator.Publish(new UserSettingsUpdatedMessage());
            Modified = false;
        }

        /// <summary>
        /// Performs actions to change connection parameters.
        /// </summary>
        public void ChangeParameters()
        {
            var form = windowManager.CreateForm<ConnectionParametersForm>();
            form.Controller.Display(ConnectionParameters);
            var result = windowManager.DisplayDialog(form);
            // The dialog result is nullable; only an explicit true is accepted, so closing or
            // cancelling leaves the current parameters unchanged.
            if (result.GetValueOrDefault() && result.HasValue)
            {
                // Any change to the connection needs a restart before it takes effect, so the
                // notice is raised before the new values are shown.
                RestartIsRequired = true;
                ConnectionParameters = form.Controller.ConnectionParameters;
                view.Render(ConnectionParameters);
                Modified = true;
            }
        }

        /// <summary>Reloads control data from server or configuration file or service.</summary>
        public void LoadData()
        {
            // Only the first stored connection is edited; with none stored, ConnectionParameters
            // becomes null and the control shows no connection.
            ConnectionParameters=dataManager.CopyConnectionSettings().Values.FirstOrDefault()
                                 ;

            // Reloading discards pending changes, so the restart notice and the modified flag are
            // both reset.
            RestartIsRequired = false;
            view.Render(ConnectionParameters);
            view.Render(userSettingsManager);
            Modified = false;
        }

        /// <summary>
        /// Registers view control for controller.
        /// </summary>
        /// <param name="control">Control instance.</param>
        public void Register(ISettingsControl control)
        {
            view = control;
            // Every edit in the view marks the controller as modified, and this raises
            // ModifiedChanged each time, even if the flag is already true.
            view.Edit += (s, a) => Modified = true;
        }

        /// <summary>
        /// Remove connection parameters from currently associated view.
        /// </summary>
        public void RemoveParameters()
        {
            // Nothing changes unless the user confirms the deletion.
            if (!MessageService.AskYesNo(PropertyPageResources.ConnectionDeleteConfirmation, null, true))
                return;
            RestartIsRequired = true;
            // Removal is only staged here; the stored parameters are deleted when Apply runs.
            ConnectionParameters = null;
            view.Render(ConnectionParameters);
            Modified = true;
        }

        /// <summary>
        /// Occurs when <see cref="Modified" /> property value changes.
        /// </summary>
        public event EventHandler ModifiedChanged;
    }
}
