/*
 * Creates views by resolving the requested view interface from the IoC container; WindowService
 * uses it to build the settings form.
 */
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;

namespace Calbetro.OutlookAddin.Project.UI.Framework.WinForms
{
    public class WindowManagerF : IWindowManagerF
    {
        public TViewInterface CreateView<TViewInterface>() where TViewInterface : IView
        {
            TViewInterface view = IoC.Get<TViewInterface>();
            return view;
        }

    }
}
