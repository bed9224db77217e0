/*
 * Downloads document revisions from the current data provider to local files, opens them or saves
 * them where the user picks, and uploads local files as new documents. The two commands route a
 * revision view model to DownloadAndDisplayAsync and DownloadAsync, and both of those go through
 * DownloadInternalAsync. That method checks a static cache keyed by revision id, shared by every
 * instance, so a revision whose file is still on disk is not fetched again. ConfigureForTask and
 * ConfigureForGeneralUse set the task id, which picks the storage folder for downloads that have
 * no explicit target. Both public download methods pass their failures to the error service
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;

using System.Threading.Tasks;
using System.Windows.Input;

using Calbetro.OutlookAddin.Project.Core.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;

namespace Calbetro.OutlookAddin.Project.UI.Services.Impl
{
    public class DocumentService : IDocumentService
    {
        private const string CommonDocumentsLocation = "Documents";
        /// <summary>
        /// Filled with the task id, so task id "42" gives Documents\Tasks\42.
        /// </summary>
        private const string TaskDocumentsLocationTemplate = @"Documents\Tasks\{0}";

        /// <summary>
        /// Maps a revision id to the local path last written for it and is shared across instances.
        /// Entries are replaced but never removed here, and an entry whose file has gone is ignored
        /// by the File.Exists check.
        /// </summary>
        private static readonly Dictionary<string, string> DownloadedDocumentsCache = new Dictionary<string, string>();

        private readonly IDataService dataService;
        private readonly IStandardDialogService dialogService;
        private readonly IErrorService errorService;
        private readonly IStorageService storageService;

        /// <summary>
        /// Null or empty sends downloads to the common folder; any other value sends them to a
        /// per-task folder.
        /// </summary>
        private string taskId;

        public DocumentService([NotNull] IDataService dataService, [NotNull] IStorageService storageService,
            [NotNull] IErrorService errorService, [NotNull] IStandardDialogService dialogService)
        {
            if (dataService == null)
            {
                throw new ArgumentNullException("dataService");
            }
            if (storageService == null)
            {
                throw new ArgumentNullException("storageService");
            }
            if (errorService == null)
            {
                throw new ArgumentNullException("errorService");
            }
            if (dialogService == null)
            {
                throw new ArgumentNullException("dialogService");
            }

            this.dataService = dataService;
            this.storageService = storageService;
            this.errorService = errorService;
            this.dialogService = dialogService;

            // The lambdas discard the returned Task, so error handling rests on the try/catch
            // inside each method.
            DownloadAndDisplayAsyncCommand = new DelegateCommand<IDocumentRevisionViewModel>(d => DownloadAndDisplayAsync(d), CanDownloadAndDisplayAsync, true);
            DownloadAsyncCommand = new DelegateCommand<IDocumentRevisionViewModel>(d => DownloadAsync(d), CanDownloadAsync, true);

            // Starts with no task id, so downloads go to the common folder until ConfigureForTask
            // is called.
            ConfigureForGeneralUse();
        }

        public ICommand DownloadAndDisplayAsyncCommand { get; private set; }
        public ICommand DownloadAsyncCommand { get; private set; }

        public bool CanDownloadAndDisplayAsync(IDocumentRevisionViewModel document)
        {
            return document != null;
        }

        public bool CanDownloadAsync(IDocumentRevisionViewModel document)
        {
            return document != null;
        }

        public void ConfigureForGeneralUse()
        {
            taskId = null;
        }

        public void ConfigureForTask(string pTaskId)
        {
            taskId = pTaskId;
        }

        /// <summary>
        /// Creates one document per path, one after another and in input order, and returns the ids
        /// in that order. The title is the bare file name, so C:\a\report.pdf gives "report". Null
        /// or empty input returns an empty array without asking for a data provider. If a creation
        /// throws, the exception propagates and the ids already created are not returned.
        /// </summary>
        public async Task<string[]> CreateDocuments(string[] fileNames)
        {
            if (fileNames == null || fileNames.Length == 0)
            {
                return new string[0];
            }

            IDataProvider dataProvider = await dataService.GetCurrentDataProviderAsync();

            var result = new List<string>();

            foreach (var fileName in fileNames)
            {
                string documentId = await dataProvider.Document.CreateDocumentAsync(Path.GetFileNameWithoutExtension(fileName), fileName);
                result.Add(documentId);
            }

            return result.ToArray();
        }

        public async Task DownloadAndDisplayAsync(IDocumentRevisionViewModel document)
        {
            try
            {
                // If the name plus extension is already an absolute path to an existing file, that
                // file is opened in place, with no download and no save prompt.
                string fileName = document.EscapedFileNameWithoutExtension + document.Extension;
                if (!string.IsNullOrEmpty(fileName) && Path.IsPathRooted(fileName) && File.Exists(fileName))
                {
                    Display(fileName, false);
                    return;
                }

                // Otherwise the cached or freshly downloaded copy is opened, and the user may be
                // asked to save it if opening fails with the handled error.
                fileName = await DownloadInternalAsync(document);
                Display(fileName, true);
            }
            catch (Exception ex)
            {
                errorService.HandleException(ex, true);
            }
        }

        /// <summary>
        /// The user picks a target before any download, and cancelling returns without fetching
        /// anything. The chosen path is passed on, so the file is written there instead of to the
        /// storage folder.
        /// </summary>
        public async Task DownloadAsync(IDocumentRevisionViewModel document)
        {
            try
            {
                string fileName = ShowSaveFileDialog(document.EscapedFileNameWithoutExtension + document.Extension);
                if (fileName == null)
                {
                    return;
                }

                // Set here as well because the cache-copy path in DownloadInternalAsync never sets
                // it. The finally clears it after a cancel or an error.
                document.IsDownloading = true;

                await DownloadInternalAsync(document, fileName);
            }
            catch (Exception ex)
            {
                errorService.HandleException(ex, true);
            }
            finally
            {
                document.IsDownloading = false;
            }
        }

        /// <summary>
        /// Only a Win32Exception with native code 1155 is recovered here; any other exception goes
        /// to the caller's handler. In that case a downloaded copy is moved to a path the user
        /// picks, while a file that already existed is shown where it is. Cancelling the dialog
        /// leaves the file in place and shows nothing.
        /// </summary>
        private void Display([NotNull] string fileName, bool displaySaveFileDialog)
        {
            try
            {
                FileHelper.Start(fileName);
            }
            catch (Win32Exception ex)
            {
                if (ex.NativeErrorCode != 1155)
                {
                    throw;
                }

                var saveFileName = displaySaveFileDialog ? ShowSaveFileDialog(fileName) : fileName;
                if (saveFileName == null)
                {
                    return;
                }

                if (displaySaveFileDialog)
                {
                    // Any existing file at the target is deleted first because File.Move does not
                    // overwrite. The cache entry still points to the old path, which no longer
                    // exists, so a later request downloads again.
                    File.Delete(saveFileName);

                    File.Move(fileName, saveFileName);
                }

                FileHelper.DisplayInExplorer(saveFileName);
            }
        }

        /// <summary>
        /// Returns the local path holding the revision's contents. If a cached file still exists,
        /// its path is returned, or with a target it is copied there. Otherwise the target, or a
        /// resource registered in the task or common folder, is overwritten via File.Create, filled
        /// from the provider's stream and recorded in the cache. The progress fields are set only
        /// on this download path.
        /// </summary>
        private async Task<string> DownloadInternalAsync(IDocumentRevisionViewModel document, string fileName = null)
        {
            // Stays null until the CopyToAsync call below creates it.
            Action<long> reportProgress = null;

            var downloadedDocumentFileName = DownloadedDocumentsCache.GetValueOrDefault(document.RevisionId);
            if (downloadedDocumentFileName != null && File.Exists(downloadedDocumentFileName))
            {
                // Identical documents may result in different file names - save separately
                if (fileName != null)
                {
                    // With an explicit target, the cached copy is duplicated rather than returned,
                    // overwriting any existing file, unless the target already is the cached file.
                    if (!string.Equals(Path.GetFullPath(downloadedDocumentFileName), Path.GetFullPath(fileName), StringComparison.OrdinalIgnoreCase))
                    {
                        File.Copy(downloadedDocumentFileName, fileName, true);
                    }
                    return fileName;
                }

                return downloadedDocumentFileName;
            }

            // -1 marks the total size as unknown until the stream reports its length.
            document.BytesDownloaded = 0;
            document.TotalBytesToDownload = -1;
            document.IsDownloading = true;

            try
            {
                if (fileName == null)
                {
                    string location = string.IsNullOrEmpty(taskId) ? CommonDocumentsLocation : string.Format(TaskDocumentsLocationTemplate, taskId);
                    fileName = storageService.RegisterResource(location, document.EscapedFileNameWithoutExtension + document.Extension);
                }

                var dataProvider = await dataService.GetCurrentDataProviderAsync();

                using (var downloadableStream = await dataProvider.Document.DownloadDocumentAsync(document.RevisionId))
                {
                    document.TotalBytesToDownload = downloadableStream.TotalLength;

                    using (var stream = File.Create(fileName))
                    {
                        await
                            downloadableStream.CopyToAsync(stream,
                                reportProgress ?? (reportProgress = bytesDownloaded => document.BytesDownloaded = bytesDownloaded), 262144);
                    }

                    // Recorded only after the whole stream has been copied, so a failed download
                    // leaves the previous entry in place. With an explicit target this is the
                    // user's path, so a later display of the same revision opens that file.
                    DownloadedDocumentsCache[document.RevisionId] = fileName;
                }

                return fileName;
            }
            finally
            {
                // Cleared even on failure; DownloadAsync also clears it in its own finally.
                document.IsDownloading = false;
            }
        }

        /// <summary>
        /// Callers treat a null result as cancellation. For "report.pdf" the filter is formatted
        /// with "PDF" and ".pdf", and ".pdf" is the default extension. Only the file-name part is
        /// suggested, so a full path passed from Display loses its directory.
        /// </summary>
        private string ShowSaveFileDialog(string fileName)
        {
            string filePath;

            // avoid File extension type for files without extensions

            var extension = Path.GetExtension(fileName);
            if (string.IsNullOrEmpty(extension))
            {
                filePath = dialogService.ShowSaveFileDialog(StandardDialogResources.AllFilesFilter, null,
                    Path.GetFileName(fileName));
            }
            else
            {
                filePath = dialogService.ShowSaveFileDialog(
                    string.Format(StandardDialogResources.SaveFileFilter,
                        (extension.TrimStart(new[] {'.'})).ToUpper(), extension), extension, Path.GetFileName(fileName));
            }


            return filePath;
        }
    }
}
