/*
 * Adapts a paged data query to the virtualization items-provider contract and converts raw records
 * into list item view models. FetchCount loads the first page at the configured page size and
 * caches it. FetchRange reuses that cached page for any request starting at index 0 and queries
 * the current data provider for every other range. Subclasses supply the page query, the
 * conversion and the placeholder item.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using Core.Data.Model;
	using Core.Services;
	using Util.Wpf.DataVirtualization;

	internal abstract class DataProviderBase<TListItemViewModel, TItemData> : IItemsProvider<TListItemViewModel>
		where TListItemViewModel : IAsyncModel
	{
		private readonly IDataService dataService;
		private readonly int pageSize;
		/// <summary>
		/// This field is set by the first FetchCount and never cleared, so the total and the first
		/// page stay as first loaded.
		/// </summary>
		private PagedCollectionResult<TItemData> firstPage;

		protected DataProviderBase(IDataService dataService, string searchFilter, int pageSize)
		{
			SearchFilter = searchFilter;
			// SearchFilter is already assigned when a null dataService throws here.
			if (dataService == null)
			{
				throw new ArgumentNullException("dataService");
			}

			this.dataService = dataService;
			this.pageSize = pageSize;
		}

		public string SearchFilter { get; private set; }

		public int FetchCount()
		{
			// After the first call, the count comes from the cache without another query.
			if (firstPage != null)
			{
				return firstPage.Total;
			}

			firstPage = LoadPage(this.dataService.GetCurrentDataProvider(), 0, this.pageSize, SearchFilter);
			return firstPage.Total;
		}

		public IList<TListItemViewModel> FetchRange(int startIndex, int count)
		{
			// At index 0 the cached page is returned whatever count is asked for, so FetchRange(0,
			// 100) with a page size of 250 can return up to 250 items.
			var collectionResult = startIndex == 0 && firstPage != null
				? firstPage
				: LoadPage(this.dataService.GetCurrentDataProvider(), startIndex, count, SearchFilter);

			return collectionResult.Items.Select(Convert).ToList();
		}

		public abstract TListItemViewModel CreateFakeItem();

		protected abstract TListItemViewModel Convert(TItemData data);

		protected abstract PagedCollectionResult<TItemData> LoadPage(Core.Data.IDataProvider dataProvider, int startIndex, int count, string searchFilter);
	}
}
