namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Documents
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Threading.Tasks;

	using Calbetro.OutlookAddin.Project.Core.Services;
	using Calbetro.OutlookAddin.Project.UI.Services;
	using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;

	/// <summary>
	///   Represents a list of documents uploaded by the current user.
	/// </summary>
	public sealed class UploadByMeDocumentsList : DocumentsList
	{
		/// <summary>
		///   Initializes a new instance of the UploadByMeDocumentsList class.
		/// </summary>
		/// <param name="dataService">The context data service instance.</param>
		/// <param name="errorService">The messages error service instance.</param>
		/// <param name="cacheService">The cache service.</param>
		/// <param name="messageService">The message box service.</param>
		public UploadByMeDocumentsList(IDataService dataService, IErrorService errorService, ICacheService cacheService, IMessageBoxService messageService)
			: base(dataService, errorService, cacheService, messageService)
		{
			// The header is read once from localized resources when the list is constructed.
			Header = DocumentsResources.UploadedByMeDocumentsTabHeader;
		}

		/// <summary>
		///   Loads the list items.
		/// </summary>
		/// <returns>The task object representing the asynchronous operation.</returns>
		protected override async Task<IEnumerable<DocumentListItemViewModel>> LoadItems()
		{
			// Loading the documents cache comes first, since every DocumentViewModel created below
			// is handed CacheService.
			await CacheService.LoadDocumentsCacheAsync();
			var dataProvider = await DataService.GetCurrentDataProviderAsync();
			// Because Select is deferred, view models are created during enumeration, and a second
			// enumeration creates new instances.
			var result = (await dataProvider.Document.ListDocumentsUploadbyMe()).Select(t => CreateNoteListItem(t));

			return result;
		}

		/// <summary>
		/// Builds one list item per document, sharing this list's CacheService.
		/// </summary>
		private DocumentListItemViewModel CreateNoteListItem(Core.Data.Model.Document t)
		{
			return new DocumentListItemViewModel(new DocumentViewModel(t, CacheService));
		}
	}
}
