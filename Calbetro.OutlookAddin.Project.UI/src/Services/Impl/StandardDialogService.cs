/*
 * WPF version of IStandardDialogService built on the Microsoft.Win32 file dialogs plus the
 * WinForms folder browser; each method returns the chosen path or paths, or a null or empty result
 * when cancelled.
 */
using System.Windows;
using Microsoft.Win32;
 
namespace Calbetro.OutlookAddin.Project.UI.Services.Impl
{
    public class StandardDialogService : IStandardDialogService
    {
        public string ShowOpenFileDialog(string filter, string defaultExt)
        {
            var openFileDialog = new OpenFileDialog { Filter = filter, DefaultExt = defaultExt };

            // ShowDialog returns bool?, so comparing to true treats both false and null as
            // cancelled.
            return openFileDialog.ShowDialog() == true ? openFileDialog.FileName : null;
        }

        public string[] ShowOpenFilesDialog(string filter, string defaultExt)
        {
            var openFileDialog = new OpenFileDialog { Filter = filter, DefaultExt = defaultExt, Multiselect = true };

            // On cancel an empty array is returned instead of null, so callers can iterate the
            // result without a null check.
            return openFileDialog.ShowDialog() == true ? openFileDialog.FileNames : new string[0];
        }

        public string ShowSaveDirectoryDialog(string directoryName)
        {
            var saveFolderDialog = new System.Windows.Forms.FolderBrowserDialog { SelectedPath = directoryName };
            // directoryName preselects the folder; a null result means no folder was confirmed.
            return saveFolderDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK ? saveFolderDialog.SelectedPath : null;
        }

        public string ShowSaveFileDialog(string filter, string defaultExt = null, string defaultFileName = null)
        {
            var saveFileDialog = new SaveFileDialog { Filter = filter, DefaultExt = defaultExt, FileName = defaultFileName };

            return saveFileDialog.ShowDialog() == true ? saveFileDialog.FileName : null;
        }
    }
}
