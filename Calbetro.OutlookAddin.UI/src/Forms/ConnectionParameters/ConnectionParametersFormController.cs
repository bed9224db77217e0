/*
 * Wraps the control controller for a dialog. Display forwards parameters to it, and Test shows an
 * info message on success. Apply closes the form with true only after the inner Apply succeeds,
 * and then copies the parameters that the inner controller accepted. The form's own busy state
 * brackets each inner call. Both Register and the ConnectionParametersControlController property
 * must be set before these methods are used.
 */
#region

using System;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.UI.Controllers;
using Calbetro.OutlookAddin.UI.Framework;
using DevExpress.XtraEditors;

#endregion

namespace Calbetro.OutlookAddin.UI.Forms.ConnectionParameters
{
    public class ConnectionParametersFormController : ControllerBase, IRegister<IConnectionParametersForm>
    {
        #region Fields

        private IConnectionParametersForm view;

        #endregion

        #region Constructors and Destructors

        public ConnectionParametersFormController(IUserMessageService messageService)
            : base(messageService)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Holds the values passed to Display until a successful Apply replaces them with the
        /// parameters the inner controller accepted.
        /// </summary>
        public Core.ConnectionParameters ConnectionParameters { get; private set; }

        public ConnectionParametersControlController ConnectionParametersControlController { get; set; }

        #endregion

        #region Public Methods
        public void Apply()
        {
            view.UpdateBusyState(true);
            // On failure the form stays open and keeps its previous ConnectionParameters, so the
            // values can be corrected and applied again.
            ConnectionParametersControlController.Apply(success =>
                {
                    view.UpdateBusyState(false);
                    if (success)
                    {
                        ConnectionParameters = ConnectionParametersControlController.ConnectionParameters;
                        view.Close(true);
                    }
                    
                });
            
        }

        public void Display(Core.ConnectionParameters parameters)
        {
            ConnectionParameters = parameters;
            ConnectionParametersControlController.Display(parameters);
        }

        public void Register(IConnectionParametersForm control)
        {
            view = control;
        }

        public void Test()
        {
            view.UpdateBusyState(true);
            ConnectionParametersControlController.Test(success =>
                {
                    view.UpdateBusyState(false);
                    // A failed test shows nothing here; the inner controller reports it through
                    // its own view or through exception handling.
                    if (success)
                    {
                        var message = Core.Text.Dalnono.Ui.Js.Administration.Navigation.Mailbox.Messages.TestConnectionSuccessResources.Description;
                        // Keeps the text after the first ']', so "[x] Connected" becomes "
                        // Connected"; with no ']', IndexOf returns -1 and the whole string is
                        // shown.
                        message = message.Substring(message.IndexOf(']') + 1);
                        MessageService.Info(message);

                    }
                    
                });
        }

        #endregion
    }
}
