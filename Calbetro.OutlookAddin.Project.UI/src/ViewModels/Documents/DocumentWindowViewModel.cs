/*
 * Shows a document panel in a modal window, builds the window title from the panel's edit data and
 * exposes commit and cancel commands. LoadNewAsync gives the panel a fresh document, loads the
 * named file, begins editing, then sets the display name from the file name. A property-changed
 * handler keeps the title in step with later renames. Commit validates this view model, then
 * saves, and closes only after the save finishes. Failures in loading or saving go to the error
 * service.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows;
using System.Windows.Input;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Commands;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Validation;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Documents
{
    /// <summary>
    /// View model for document panel within a separate modal window.
    /// </summary>        
    public class DocumentWindowViewModel: LocalizableScreen
    {
        private readonly IErrorService errorService;
        private readonly IStandardDialogService dialogService;
        private readonly ICacheService cacheService;

        /// <summary>
        /// Each dependency is required, so a null argument throws ArgumentNullException before any
        /// field is set.
        /// </summary>
        public DocumentWindowViewModel([NotNull] DocumentPanelViewModel documentPanel, 
            [NotNull] IErrorService errorService,
            [NotNull] IStandardDialogService dialogService, [NotNull] ICacheService cacheService)
        {
            if (documentPanel == null) throw new ArgumentNullException("documentPanel");
            if (errorService == null) throw new ArgumentNullException("errorService");
            if (dialogService == null) throw new ArgumentNullException("dialogService");
            if (cacheService == null) throw new ArgumentNullException("cacheService");
            this.dialogService = dialogService;
            this.cacheService = cacheService;

            this.errorService = errorService;
            DocumentPanel = documentPanel;        
            CancelEditCommand = new DelegateCommand(CancelEdit, CanCancelEdit);
            CommitEditCommand = new DelegateCommand(CommitEdit, CanCommitEdit);
        }

        /// <summary>
        /// With no display name, the title is the new-document format for a new document, or the
        /// product name alone. A display name "Report" gives "Report - " followed by the product
        /// name.
        /// </summary>
        public string Title
        {
            get
            {
                string productName = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.CommonResources.ProductName;
                if (DocumentPanel.EditData == null || string.IsNullOrEmpty(DocumentPanel.EditData.DisplayName))
                {
                    if (DocumentPanel.IsNew)
                    {
                        return string.Format(DocumentsResources.NewDocumentTitle, productName);
                    }
                    else
                    {
                        return productName;
                    }
                }
                else
                {
                    return string.Format("{0} - {1}", DocumentPanel.EditData.DisplayName, productName);
                }
            }
        }

        /// <summary>
        /// The commit command is enabled only while the panel reports it can save.
        /// </summary>
        private bool CanCommitEdit()
        {
            return DocumentPanel.CanSaveAsync();
        }

        private bool CanCancelEdit()
        {
            return true;
        }

        /// <summary>
        /// Because this is async void, its exceptions cannot reach a caller, so they are caught
        /// here. Failed validation returns early, and a failed save also leaves the window open.
        /// </summary>
        private async void CommitEdit()
        {
            try
            {
                if (!ValidationBehavior.DoValidate(this)) return;

                await DocumentPanel.SaveAsync();
                TryClose();
            }
            catch (Exception ex)
            {
                errorService.HandleException(ex);
            }
        }

        /// <summary>
        /// Closes without saving. CanCancelEdit always returns true.
        /// </summary>
        private void CancelEdit()
        {
            TryClose();
        }

        public ICommand CancelEditCommand { get; private set; }
        public ICommand CommitEditCommand { get; private set; }

        public DocumentPanelViewModel DocumentPanel { get; set; }


        /// <summary>
        /// EditData is used only after the awaited load and BeginEdit. A load failure is reported,
        /// and then the window closes.
        /// </summary>
        public async void LoadNewAsync(string newFileName)
        {
            try
            {
                DocumentPanel.Initialize(new DocumentViewModel(Core.Data.Model.Document.CreateNew(), this.cacheService));
                DocumentPanel.NewFileName = newFileName;
                await DocumentPanel.LoadAsyncInternal(true); //must wait till file is loaded
                DocumentPanel.BeginEdit();
                // Subscribing before the display name is set lets that assignment refresh the
                // title. For "C:\docs\Plan.docx", the display name becomes "Plan".
                DocumentPanel.EditData.PropertyChanged += EditDataOnPropertyChanged;
                DocumentPanel.EditData.DisplayName = Path.GetFileNameWithoutExtension(newFileName);
                NotifyOfPropertyChange("Title");
            }
            catch (Exception ex)
            {
                errorService.HandleException(ex);
                TryClose();
            }
        }

        /// <summary>
        /// A null or empty property name means every property changed, so Title is refreshed then
        /// as well.
        /// </summary>
        private void EditDataOnPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == "DisplayName")
            {
                NotifyOfPropertyChange("Title");
            }
        }
    }
}
