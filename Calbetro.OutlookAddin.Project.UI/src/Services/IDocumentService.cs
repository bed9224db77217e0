using System.Threading.Tasks;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.Services
{
    /// <summary>
    /// Downloads and creates documents; the commands expose the async methods of the same names,
    /// and the Can* methods give their enable state.
    /// </summary>
    public interface IDocumentService
    {
        /// <summary>
        /// Сервис закачивает выбранную пользователем ревизию.
        /// </summary>
        ICommand DownloadAndDisplayAsyncCommand { get; }
        /// <summary>
        /// Pair each command with its Can* method when binding buttons.
        /// </summary>
        ICommand DownloadAsyncCommand { get; }

        bool CanDownloadAndDisplayAsync(IDocumentRevisionViewModel documentRevision);
        bool CanDownloadAsync(IDocumentRevisionViewModel documentRevision);

        void ConfigureForGeneralUse();
        void ConfigureForTask(string pTaskId);

        Task<string[]> CreateDocuments(string[] fileNames);

        /// <summary>
        /// Возвращает task, который completed после того, как загружено и отображено в приложении-обработчике.
        /// </summary>
        Task DownloadAndDisplayAsync(IDocumentRevisionViewModel documentRevision);

        /// <summary>
        /// Возвращает task, который completed после того, как документ загружен в локальное хранилище.
        /// </summary>
        Task DownloadAsync(IDocumentRevisionViewModel documentRevision);
    }
}
