using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms;
using Calbetro.OutlookAddin.Project.UI.Controls.ConnectionParameters;
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;
using Calbetro.OutlookAddin.Project.UI.Services;
using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.UI.Forms.ConnectionParameters
{
    using ConnectionParameters = Calbetro.OutlookAddin.Project.Core.Data.ConnectionParameters;

    /// <summary>
    /// The dialog around the connection parameters control: OK keeps the entered parameters and
    /// closes only once they pass a test against the server; Test only reports the outcome.
    /// </summary>
    public class ConnectionParametersFormController : ControllerBase<IConnectionParametersForm>
    {
        public ConnectionParametersFormController(ILogger logger, IMessageBoxService messageBoxService, IStandardDialogService standardDialogService, IEventAggregator eventAggregator)
            : base(logger, messageBoxService, standardDialogService, eventAggregator)
        {
        }

        public ConnectionParameters ConnectionParameters { get; private set; }

        /// <summary>
        /// The controller of the control that the dialog hosts; set by the dialog.
        /// </summary>
        public ConnectionParametersControlController ConnectionParametersControlController { get; set; }

        public void Display(ConnectionParameters parameters)
        {
            ConnectionParameters = parameters;
            ConnectionParametersControlController.Display(parameters);
        }

        public void Apply()
        {
            View.UpdateBusyState(true);
            ConnectionParametersControlController.Apply(success =>
            {
                View.UpdateBusyState(false);
                if (success)
                {
                    ConnectionParameters = ConnectionParametersControlController.ConnectionParameters;
                    View.Close(true);
                }
            });
        }

        public void Test()
        {
            View.UpdateBusyState(true);
            ConnectionParametersControlController.Test(success =>
            {
                View.UpdateBusyState(false);
                if (success)
                    MessageBoxService.Info(PropertyPageFormControlResources.TestConnectionSuccess);
            });
        }
    }
}
