/*
 * Pairs a view that mirrors a store view model in Outlook with an observer that the view notifies
 * whenever the selected folder moves between FolderInfo nodes.
 */
namespace Calbetro.OutlookAddin.Project.Integration.Store
{
    internal interface IStoreView
    {
        IStoreViewObserver Observer { get; set; }
        void Initialize();
        void Update(StoreViewModel storeViewModel);
        void Select(FolderInfo folderInfo);
        void RemoveStore(StoreViewModel viewModel);
        void CreateStore(StoreViewModel viewModel);
    }

    internal interface IStoreViewObserver
    {
        void HandleFolderChanged(FolderInfo oldFolderInfo, FolderInfo currentFolder);
    }
}
