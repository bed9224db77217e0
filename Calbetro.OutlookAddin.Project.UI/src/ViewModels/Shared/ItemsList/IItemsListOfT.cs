/*
 * Typed items list that adds a settable ListController, a single selected item, item adding and an
 * array of all selected items.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList
{
    public interface IItemsList<T> : IItemsList where T : class 
    {
        ListController<T> Controller { get; set; }
        T SelectedItem { get; set; }
        void AddItem(T item);
        T[] ListSelectedItems();
    }
}
