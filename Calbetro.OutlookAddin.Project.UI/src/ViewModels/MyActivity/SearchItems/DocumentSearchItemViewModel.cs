/*
 * Search item for a document subject. Besides the base services it needs an IDocumentService,
 * which it passes on to the DocumentItemViewModel it builds. LoadInternal looks up the document
 * data by the subject's own id to get the revision id. It builds a TaskDocument from the subject's
 * id, that revision, the title and a file name made from title and file type, and resolves the
 * creator through the cache. It then sets the item's image from the file type and its Id from the
 * subject.
 */
using System;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity.Subject;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.ActivityItems;
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity.SearchItems
{
    /// <summary>
    ///     A search item that represents a document
    /// </summary>
    public class DocumentSearchItemViewModel : SearchItemViewModelBase<ActivityStreamDocument>
    {
        private DocumentItemViewModel documentObject;

        /// <summary>
        ///     Creates an instance.
        /// </summary>
        public DocumentSearchItemViewModel([NotNull] ICacheService cacheService, [NotNull] IWindowService windowService,
            [NotNull] SubjectActivityViewModel subjectActivityViewModel, [NotNull] IDocumentService documentService)
            : base(cacheService, windowService, subjectActivityViewModel)
        {
            if (documentService == null)
                throw new ArgumentNullException("documentService");

            DocumentService = documentService;
        }

		/// <summary>
		///     Gets the document object.
		/// </summary>
		public DocumentItemViewModel DocumentObject
		{
			get { return documentObject; }
			private set
			{
				if (Equals(value, documentObject))
					return;

				documentObject = value;
				NotifyOfPropertyChange("DocumentObject");
			}
		}

		/// <summary>
		///     DI.
		/// </summary>
		public IDocumentService DocumentService { get; private set; }

        protected override void LoadInternal()
        {
            // The subject is asked for the object with its own id and the result is cast to
            // DocumentData; its RevisionId is the only value used from it.
            DocumentData document = Subject.FindObject(Subject.Id).Cast<DocumentData>();
            string title = Subject.Title;
            string type = Subject.FileType;
            // The file name is built from the title together with the file type, and the same file
            // type later selects the image.
            string fileName = Helpers.EscapeFileName(title, type);
            var taskDocument = new TaskDocument(Subject.Id, document.RevisionId, title, fileName);
            // The creator is resolved through the cache service by the subject's CreatorId and
            // given to the document view model together with the creation date.
            EmployeeViewModel user = CacheService.FindEmployee(Subject.CreatorId);
            DateTime date = Subject.CreationDate;
            DocumentObject = new DocumentItemViewModel(DocumentService, taskDocument, user, date);
            Image = ImageSourceLocator.GetLargeExtensionImage(type);
            Id = Subject.Id;
        }
    }
}
