/*
 * Modal view contract: ShowDialog yields a nullable bool, and Close takes a bool result.
 */
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.Framework.Mvc
{
    public interface IDialog<TController> : IView<TController> where TController : class
    {
        void Close(bool result);
        bool? ShowDialog();
    }
}
