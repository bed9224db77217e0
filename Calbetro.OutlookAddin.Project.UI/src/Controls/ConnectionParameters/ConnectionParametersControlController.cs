using System;
using Caliburn.Micro;
using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;
using Calbetro.OutlookAddin.Project.UI.Services;
using Ninject.Extensions.Logging;

namespace Calbetro.OutlookAddin.Project.UI.Controls.ConnectionParameters
{
    using ConnectionParameters = Calbetro.OutlookAddin.Project.Core.Data.ConnectionParameters;

    /// <summary>
    /// Shows connection parameters in the control and tests what the user entered against the
    /// server; only parameters that passed a test are kept.
    /// </summary>
    public class ConnectionParametersControlController : ControllerBase<IConnectionParametersControl>
    {
        public ConnectionParametersControlController(ILogger logger, IMessageBoxService messageBoxService, IStandardDialogService standardDialogService, IEventAggregator eventAggregator)
            : base(logger, messageBoxService, standardDialogService, eventAggregator)
        {
        }

        public ConnectionParameters ConnectionParameters { get; private set; }

        public void Display(ConnectionParameters parameters)
        {
            ConnectionParameters = parameters;
            View.Render(parameters);
        }

        public void Apply(Action<bool> callback)
        {
            var parameters = View.Collect();
            Test(parameters, success =>
            {
                if (success)
                    ConnectionParameters = parameters;
                callback(success);
            });
        }

        public void Test(Action<bool> callback)
        {
            Test(View.Collect(), callback);
        }

        /// <summary>
        /// The view shows the busy state while the test runs and its outcome after; the callback is
        /// told the outcome on the UI thread.
        /// </summary>
        private async void Test(ConnectionParameters parameters, Action<bool> callback)
        {
            View.UpdateBusyState(true);
            ConnectionTestResult result;
            try
            {
                result = await Connection.Test(parameters);
            }
            catch (Exception exception)
            {
                result = new ConnectionTestResult(false, Core.ExceptionHandler.GetExceptionMessage(exception));
            }

            if (View.IsDisposed)
                return;
            View.UpdateError(result.Success, result.ErrorMessage);
            View.UpdateBusyState(false);
            callback(result.Success);
        }
    }
}
