/*
 * Receives the newly selected item when a list selection changes.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList
{
   
    public interface IListObserver<T> where T : class
    {
        void HandleSelectionChanged(T item);
    }
}
