/*
 * List loading state: error text and flag, a loading flag, and refresh exposed both as a command
 * and as methods.
 */
using System.Windows.Input;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList
{
   
    public interface IListController
    {
        string ErrorText { get; }
        bool HasError { get; }
        bool IsLoading { get; }
        ICommand RefreshCommand { get; }

        void Refresh();
        bool CanRefresh();
    }
}
