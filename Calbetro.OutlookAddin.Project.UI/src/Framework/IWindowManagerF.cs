/*
 * Creates a view by its interface type, which must derive from IView.
 */
using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;

namespace Calbetro.OutlookAddin.Project.UI.Framework
{
    public interface IWindowManagerF
    {
        TViewInterface CreateView<TViewInterface>() where TViewInterface : IView;
    }
}
