/*
 * Wraps a Document model for display and editing, resolving its creator through the cache service
 * and building one DocumentRevisionViewModel per model revision each time the data is assigned.
 * Renaming through DisplayName writes into the model and sets IsModified. GetSnapshot builds a
 * second view model over DocumentData.Clone() with the same cache service. ApplySnapshot takes a
 * snapshot's data back, clears IsModified and calls Refresh, while Apply swaps in new data and
 * leaves IsModified as it is.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Media;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Documents;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;
using Calbetro.OutlookAddin.Project.UI.Views.Documents;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Documents
{
    public class DocumentViewModel : DocumentRevisionViewModelBase, IItemViewModel
    {
        private readonly ICacheService cacheService;

        private Document documentData;

        public DocumentViewModel(Document document, [NotNull] ICacheService cacheService)
        {
            if (cacheService == null) throw new ArgumentNullException("cacheService");
            this.cacheService = cacheService;
            // Assigning through the property rather than the field makes the setter build
            // Revisions before any getter reads them.
            DocumentData = document;
        }

        public DateTime? CreationDate
        {
            get { return DocumentData.CreationDate; }
        }

        public EmployeeViewModel Creator
        {
            get
            {
                var creatorId = DocumentData.CreatorId;
                // A null creator id returns null without asking the cache, and so does the cache
                // when it has no match.
                return creatorId == null ? null : cacheService.FindEmployee(creatorId);
            }
        }

        public string CreatorAndCreationDate
        {
            get
            {
                string rectionDate = DocumentData.CreationDate.Value.ToLongDateString();
                var creator = Creator;
                // With a resolved creator the text reads "name, long date", otherwise just the
                // long date.
                return creator == null ? rectionDate : string.Format("{0}, {1}", creator.DisplayName, rectionDate);
            }
        }

        public Document DocumentData
        {
            get { return documentData; }
            private set
            {
                documentData = value;
                // Revisions is rebuilt on every assignment, with this view model as each
                // revision's parent. A model with null Revisions gets an empty array, so
                // GetRevision and bindings never see null here.
                Revisions = value.Revisions != null
                    ? value.Revisions.Select(r => new DocumentRevisionViewModel(this, r)).ToArray()
                    : new DocumentRevisionViewModel[0];
            }
        }

        public override string EscapedFileNameWithoutExtension
        {
            get { return Helpers.EscapeFileName(DisplayName, ""); }
        }

        [Localizable(false)]
        public override string Extension
        {
            // Reads the model's own revision list rather than the Revisions array, and First
            // throws when no revision Id equals LastRevisionId. Image and ImageLarge instead use
            // the extension stored on the document itself.
            get { return DocumentData.Revisions.First(r => r.Id == DocumentData.LastRevisionId).Extension; }
        }

        public string ExtensionAvatarText
        {
            get { return SingleTaskDocumentViewModel.GetExtensionDisplayText(Extension, DisplayName); }
        }

        public bool HasImage
        {
            // Only the large image is checked, so the small Image may differ.
            get { return ImageLarge != null; }
        }

        public string Id
        {
            get { return DocumentData.Id; }
        }

        public ImageSource Image
        {
            get { return ImageSourceLocator.GetExtensionImage(DocumentData.Extension); }
        }

        public ImageSource ImageLarge
        {
            get { return ImageSourceLocator.GetLargeExtensionImage(DocumentData.Extension); }
        }

        public bool IsModified { get; set; }

        public DateTime? LastReadDate
        {
            get { return DocumentData.LastReadDate; }
        }

        public DateTime? LastWriteDate
        {
            get { return DocumentData.LastWriteDate; }
        }

        public override string RevisionId
        {
            get { return DocumentData.LastRevisionId; }
        }

        public DocumentRevisionViewModel[] Revisions { get; private set; }

        #region IItemViewModel Members

        public string DisplayName
        {
            get { return DocumentData.DisplayName; }
            set
            {
                // Only a real change marks the document modified and raises the notification, so
                // assigning the same name is a no-op.
                if (value != DocumentData.DisplayName)
                {
                    DocumentData.DisplayName = value;
                    IsModified = true;
                    NotifyOfPropertyChange("DisplayName");
                }
            }
        }

        #endregion

        public DocumentType Type
        {
            get { return DocumentData.Type; }
        }

        public string TypeDisplayName
        {
            get
            {
                switch (DocumentData.Type)
                {
                    case DocumentType.Word:
                    case DocumentType.Pdf:
                    case DocumentType.Txt:
                    case DocumentType.Excel:
                    case DocumentType.Powerpoint:
                        return DocumentTypeResources.Documents;
                    case DocumentType.Images:
                    case DocumentType.Image:
                        return DocumentTypeResources.Images;
                    case DocumentType.Multimedia:
                        return DocumentTypeResources.Multimedia;
                    case DocumentType.Unknown:
                    case DocumentType.Archive:
                        return DocumentTypeResources.Others;
                }

                return DocumentTypeResources.Others;
            }
        }

        public void ApplySnapshot(DocumentViewModel document)
        {
            // The snapshot's model object is adopted as is and revisions are rebuilt from it.
            // Unlike Apply, this clears IsModified.
            DocumentData = document.DocumentData;
            IsModified = false;
            Refresh();
        }

        public void Apply(Document document)
        {
            DocumentData = document;
            Refresh();
        }

        public DocumentRevisionViewModel GetRevision(string revisionId)
        {
            // First throws when no revision has the requested id.
            return Revisions.First(r => r.RevisionId == revisionId);
        }

        public IItemViewModel GetSnapshot()
        {
            // The snapshot has its own view model and revision list but the same cache service.
            return new DocumentViewModel(DocumentData.Clone(), cacheService);
        }
    }
}
