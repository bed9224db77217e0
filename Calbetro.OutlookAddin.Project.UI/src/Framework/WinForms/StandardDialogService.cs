/*
 * WinForms version of IStandardDialogService: the open and save file dialogs return the chosen
 * path, or null when the user does not confirm with OK.
 */
using System;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Project.UI.Services;

namespace Calbetro.OutlookAddin.Project.UI.Framework.WinForms
{
    public class StandardDialogService : IStandardDialogService
    {
        public string ShowOpenFileDialog(string filter, string defaultExt = null)
        {
            // Filter uses the standard "Description|*.ext" pattern format; DefaultExt is appended
            // when the typed name has no extension.
            var openFileDialog = new OpenFileDialog { Filter = filter, DefaultExt = defaultExt };

            return openFileDialog.ShowDialog() == DialogResult.OK ? openFileDialog.FileName : null;
        }

        public string[] ShowOpenFilesDialog(string filter, string defaultExt = null)
        {
            throw new NotSupportedException();
        }

        public string ShowSaveDirectoryDialog(string directoryName = null)
        {
            throw new NotSupportedException();
        }

        public string ShowSaveFileDialog(string filter, string defaultExt = null, string defaultFileName = null)
        {
            var saveFileDialog = new SaveFileDialog { Filter = filter, DefaultExt = defaultExt };

            return saveFileDialog.ShowDialog() == DialogResult.OK ? saveFileDialog.FileName : null;
        }
    }
}
