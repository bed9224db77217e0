/*
 * Item with an Id that can return a snapshot as another IItemViewModel.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public interface IItemViewModel
    {
        string Id { get; }
        IItemViewModel GetSnapshot();
    }
}
