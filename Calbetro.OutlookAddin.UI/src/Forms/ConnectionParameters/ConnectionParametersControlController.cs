/*
 * Drives an editor for connection parameters. Display stores the parameters and has the registered
 * view render them. Test collects the view's current values and checks them with
 * Core.Connection.Test through TaskHelper, then reports the outcome to the view and to an optional
 * callback. Apply runs that same test and keeps the collected values only when it succeeds.
 * Register must be called first, because every other method uses the view.
 */
#region

using System;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;
using DevExpress.XtraEditors;

#endregion

namespace Calbetro.OutlookAddin.UI.Forms.ConnectionParameters
{
    public class ConnectionParametersControlController : ControllerBase, IRegister<IConnectionParametersControl>
    {
        #region Fields

        /// <summary>
        /// Set only by Register and null until then, so Display, Apply and Test throw
        /// NullReferenceException if they are called before it.
        /// </summary>
        private IConnectionParametersControl view;

        #endregion

        #region Constructors and Destructors

        public ConnectionParametersControlController(IUserMessageService messageService)
            : base(messageService)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Holds the last parameters passed to Display, or those accepted by a successful Apply; a
        /// failed test leaves it unchanged.
        /// </summary>
        public Core.ConnectionParameters ConnectionParameters { get; private set; }

        #endregion

        #region Public Methods

        public void Display(Core.ConnectionParameters parameters)
        {
            ConnectionParameters = parameters;
            view.Render(parameters);
        }

        public void Register(IConnectionParametersControl control)
        {
            view = control;
        }

        public void Apply(Action<bool> callback = null)
        {
            // These values are collected before the test, and Test collects its own copy again;
            // only this earlier snapshot is stored on success.
            Core.ConnectionParameters parameters = view.Collect();
            Test(success =>
                {
                    if (success)
                    {
                        ConnectionParameters = parameters;
                    }
                    if (callback != null)
                    {
                        callback(success);
                    }                    
                });
        }

        public void Test(Action<bool> callback = null)
        {
            // The busy state is cleared on both the completion path and the error path below, so
            // each started test ends the busy indicator.
            view.UpdateBusyState(true);

            var parameters = view.Collect();
            // These locals are written inside the test action and read by the completion handler,
            // which carries the outcome from one delegate to the other.
            var success = false;
            string message = null;            
            
            // The view is cast to ICheckedDisposable, so a view that does not implement it makes
            // this call throw InvalidCastException before any test starts.
            TaskHelper.StartNew((ICheckedDisposable) view, 
                                () =>
                                    {
                                        success = Core.Connection.Test(parameters, out message);
                                    }, 
                                t =>
                                    {                                        
                                        view.UpdateError(success, message);
                                        view.UpdateBusyState(false);
                                        if (callback != null)
                                        {
                                            callback(success);
                                        }

                                    }, 
                                ex =>
                                    {
                                        // On this path the view's error display is not updated;
                                        // the exception and the callback go to the base class's
                                        // HandleException instead.
                                        view.UpdateBusyState(false);
                                        HandleException(ex, callback);
                                    });
        }

        #endregion
    }
}
