/*
 * Loader for editor item lists: filter text, asynchronous loading, error and message state,
 * including and excluding single items, and moving up or down.
 */
using System.Collections;
using System.Threading.Tasks;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    public interface IDataLoader
    {
        string ErrorText { get; }
        string Filter { get; set; }
        bool HasErrors { get; }
        bool HasMessage { get; }
        bool IsLoading { get; }
        IEnumerable Items { get; }
        string Message { get; }

        void Exclude(object item);
        void Include(object item);        
        Task LoadAsync();
        void MoveDown();
        void MoveUp();
    }
}
