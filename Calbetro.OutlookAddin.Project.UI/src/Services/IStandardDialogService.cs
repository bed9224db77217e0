/*
 * Standard file and folder pickers. Filters are required where present and all other arguments are
 * optional; ShowOpenFilesDialog returns an array of strings rather than one.
 */
namespace Calbetro.OutlookAddin.Project.UI.Services
{
    public interface IStandardDialogService
    {
        string ShowOpenFileDialog(string filter, string defaultExt = null);
        string[] ShowOpenFilesDialog(string filter, string defaultExt = null);
        string ShowSaveDirectoryDialog(string directoryName = null);
        string ShowSaveFileDialog(string filter, string defaultExt = null, string defaultFileName = null);
    }
}
