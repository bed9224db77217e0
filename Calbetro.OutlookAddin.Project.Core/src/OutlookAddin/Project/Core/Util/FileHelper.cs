/*
 * Opens files through external processes. Start launches a Process with the file name under its
 * default start settings, and DisplayInExplorer opens Explorer with the given file selected.
 */
using System.ComponentModel;
using System.Diagnostics;

namespace Calbetro.OutlookAddin.Project.Core.Util
{
    public static class FileHelper
    {
        public static void Start(string fileName)
        {
            var process = new Process { StartInfo = { FileName = fileName } };
            process.Start();
        }

        [Localizable(false)]
        public static void DisplayInExplorer(string fileName)
        {
            // Quoting the path keeps file names with spaces as a single /select argument.
            Process.Start("explorer.exe", string.Format("/select, \"{0}\"", fileName));
        }
    }
}
