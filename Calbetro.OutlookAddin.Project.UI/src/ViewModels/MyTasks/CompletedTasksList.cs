/*
 * Shows the current user's completed tasks as a paged list that loads on demand, and deletes the
 * selected tasks after a yes/no confirmation. LoadDataProvider builds a MyCompletedTaskProvider on
 * a background thread and calls FetchCount on it. Through the base class, that call loads and
 * caches the first page before the list asks for items. Later pages come through LoadPage.
 * CreateFakeItem supplies the placeholder rows shown while a page is loading.
 */
namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
	using System;
	using System.Linq;
	using System.Threading.Tasks;
	using Annotations;
	using Core.Data.Model;
	using Shared.ItemsList;
	using Services;
	using Util.Wpf.DataVirtualization;
	using Core.Text.OutlookAddin.Project.Ui.Views;
	using Core.Util;
	using Core.Services;
	using Calbetro.OutlookAddin.Project.UI;

	/// <summary>
	///     Represents My completed tasks list view model
	/// </summary>
	public class CompletedTasksList : OnDemainList<TaskListItemViewModel>
	{
		private readonly IMessageBoxService messageService;

		public CompletedTasksList([NotNull] IDataService dataService, IErrorService errorService, IMessageBoxService messageService)
			: base(dataService, errorService)
		{
			this.messageService = messageService;

			Header = TasksResources.CompletedTasksTabHeader;
		}

		public override string FilterNullText
		{
			get
			{
				return TasksResources.SearchNullText;
			}
		}

		/// <summary>
		/// If the user declines, this returns false and the items are not changed. On success it
		/// returns true and leaves the items flagged as loading. If anything fails, it clears the
		/// loading flag and rethrows, so the caller still sees the error.
		/// </summary>
		protected override async Task<bool> HandleDeleteRequest(TaskListItemViewModel[] items)
		{
			if (!messageService.AskYesNo(TasksResources.DeleteTaskConfirmation))
			{
				return false;
			}

			// The items are marked busy before the first await, so the rows show loading for the
			// whole deletion.
			items.Apply(x => x.IsLoading = true);
			try
			{
				var dataProvider = await DataService.GetCurrentDataProviderAsync();
				await dataProvider.Task.DeleteTasksAsync(items.Select(x => x.Id).ToArray());				
				return true;
			}
			catch (Exception)
			{
				items.Apply(x => x.IsLoading = false);
				throw;
			}
		}

		/// <summary>
		/// 		Create DataProvider using DataProviderBase and DataSource.
		/// </summary>
		protected override Task<IItemsProvider<TaskListItemViewModel>> LoadDataProvider(string searchFilter)
		{
			// Runs on the thread pool because FetchCount performs a synchronous page query, and
			// the UI thread must not block on it.
			return Task.Run<IItemsProvider<TaskListItemViewModel>>(() =>
			{
				IItemsProvider<TaskListItemViewModel> dataProvider = new MyCompletedTaskProvider(DataService, searchFilter, PageSize);
				dataProvider.FetchCount();
				return dataProvider;
			});
		}

		private class MyCompletedTaskProvider : DataProviderBase<TaskListItemViewModel, TaskData>
		{
			public MyCompletedTaskProvider(IDataService dataService, string searchFilter, int pageSize)
				: base(dataService, searchFilter, pageSize)
			{
				
			}

			public override TaskListItemViewModel CreateFakeItem()
			{
				// The placeholder wraps an empty task fragment and is already flagged as loading.
				var item =  new TaskListItemViewModel(new TaskViewModel(UserObjectData<TaskData>.CreateFragment())) {IsLoading = true};
				return item;
			}

			protected override TaskListItemViewModel Convert(TaskData data)
			{
				return new TaskListItemViewModel(new TaskViewModel(data));
			}

			protected override PagedCollectionResult<TaskData> LoadPage(Core.Data.IDataProvider dataProvider, int startIndex, int count, string searchFilter)
			{
				// The data layer takes an inclusive end index, so startIndex 250 with count 250
				// requests rows 250 through 499.
				return dataProvider.Task.ListMyCompletedTasks(startIndex, startIndex + count - 1, searchFilter);
			}
		}
	}
}
