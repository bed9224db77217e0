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
	///   Represents a list of documents sent to the current user.
	/// </summary>
	public sealed class SentToMeDocumentsList : DocumentsList
	{
		/// <summary>
		///   Initializes a new instance of the SentToMeDocumentsList class.
		/// </summary>
		/// <param name="dataService">The context data service instance.</param>
		/// <param name="errorService">The messages error service instance.</param>
		/// <param name="cacheService">The cache service.</param>
		/// <param name="messageService">The message box service.</param>
		public SentToMeDocumentsList(IDataService dataService, IErrorService errorService, ICacheService cacheService, IMessageBoxService messageService)
			: base(dataService, errorService, cacheService, messageService)
		{
			// The tab header is taken from localized resources.
			Header = DocumentsResources.SentToMeDocumentsTabHeader;
		}

		/// <summary>
		///   Loads the list items.
		/// </summary>
		/// <returns>The task object representing the asynchronous operation.</returns>
		protected override async Task<IEnumerable<DocumentListItemViewModel>> LoadItems()
		{
			// The cache must be loaded first, because the DocumentViewModel instances created
			// below receive CacheService.
			await CacheService.LoadDocumentsCacheAsync();
			var dataProvider = await DataService.GetCurrentDataProviderAsync();
			// The projection is lazy: items are built when the result is enumerated, and rebuilt
			// on every enumeration.
			var result = (await dataProvider.Document.ListDocumentsSentToMe()).Select(t => CreateNoteListItem(t));

			return result;
		}

		/// <summary>
		/// Wraps each document in a DocumentViewModel bound to the shared CacheService.
		/// </summary>
		private DocumentListItemViewModel CreateNoteListItem(Core.Data.Model.Document t)
		{
			return new DocumentListItemViewModel(new DocumentViewModel(t, CacheService));
		}
	}
}
