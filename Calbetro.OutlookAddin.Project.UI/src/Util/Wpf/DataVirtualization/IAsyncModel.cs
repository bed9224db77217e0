/*
 * Virtualized item with an Id and flags for loading, selection and failure, populated from untyped
 * data.
 */
namespace Calbetro.OutlookAddin.Project.UI.Util.Wpf.DataVirtualization
{
    public interface IAsyncModel
    {
        string Id { get; }
        bool IsLoading { get; set; }
        bool IsSelected { get; set; }
        bool FailedToLoad { get; set; }
        void Populate(object data);
    }
}
