/*
 * A modal dialog for ConnectionParametersFormController that adds one call to switch its busy
 * state.
 */
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;

namespace Calbetro.OutlookAddin.Project.UI.Forms.ConnectionParameters
{
    public interface IConnectionParametersForm : IDialog<ConnectionParametersFormController>
    {
        void UpdateBusyState(bool isBusy);
    }
}
