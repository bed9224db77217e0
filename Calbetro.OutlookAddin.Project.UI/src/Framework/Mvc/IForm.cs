/*
 * Modeless counterpart of IDialog: Show returns nothing, and Close takes no result.
 */
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.Framework.Mvc
{
    public interface IForm<TController> : IView<TController> where TController : class
    {
        void Close();
        void Show();
    }
}
