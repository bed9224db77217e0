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
	///   Represents a list of documents the current user follows.
	/// </summary>
	public sealed class FollowDocumentsList : DocumentsList
	{
		/// <summary>
		///   Initializes a new instance of the FollowDocumentsList class.
		/// </summary>
		/// <param name="dataService">The context data service instance.</param>
		/// <param name="errorService">The messages error service instance.</param>
		/// <param name="cacheService">The cache service.</param>
		/// <param name="messageService">The message box service.</param>
		public FollowDocumentsList(IDataService dataService, IErrorService errorService, ICacheService cacheService, IMessageBoxService messageService)
			: base(dataService, errorService, cacheService, messageService)
		{
			// The header text comes from localized resources and is set once, at construction.
			Header = DocumentsResources.IFollowDocumentsTabHeader;
		}

		/// <summary>
		///   Loads the list items.
		/// </summary>
		/// <returns>The task object representing the asynchronous operation.</returns>
		protected override async Task<IEnumerable<DocumentListItemViewModel>> LoadItems()
		{
			// The documents cache is loaded before the list is fetched, because each
			// DocumentViewModel built below is given CacheService and may read from it.
			await CacheService.LoadDocumentsCacheAsync();

			var dataProvider = await DataService.GetCurrentDataProviderAsync();

			// Select is deferred, so view models are created only when the caller enumerates the
			// result, and again on each enumeration.
			var result = (await dataProvider.Document.ListDocumentsIFollow()).Select(t => CreateNoteListItem(t));

			return result;
		}

		/// <summary>
		/// Each item wraps a DocumentViewModel that shares this list's CacheService.
		/// </summary>
		private DocumentListItemViewModel CreateNoteListItem(Core.Data.Model.Document t)
		{
			return new DocumentListItemViewModel(new DocumentViewModel(t, CacheService));
		}
	}
}
