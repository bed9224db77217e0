/*
 * Shows the user's active tasks as a searchable list that can be grouped, deleted and reordered by
 * drag and drop. Items come from the current data provider, each wrapped in a
 * TaskListItemViewModel. Choosing a grouping rebuilds the sort and group descriptions of the
 * collection view, and turns drag and drop on only for the priority grouping. A drop rewrites
 * UserSpecifiedPriority for every listed item, refreshes the view and saves all priorities in a
 * call that is not awaited.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.Tasks;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.DragDrop;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;
using IDataService = Calbetro.OutlookAddin.Project.Core.Services.IDataService;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
	public sealed class ActiveTasksList : SimpleList<TaskListItemViewModel>
	{
		/// <summary>
		/// Each grouping id is an enum member name, which UpdateGrouping parses back, so renaming a
		/// member changes the id.
		/// </summary>
		private static readonly Reference DeadlineGrouping = new Reference(ActiveGrouping.ExpectedStart.ToString(), GroupByResources.ByDeadline);
		private static readonly Reference ProjectGrouping = new Reference(ActiveGrouping.Project.ToString(), GroupByResources.ByProject);
		private static readonly Reference MyPriorityGrouping = new Reference(ActiveGrouping.MyPriority.ToString(), GroupByResources.ByMyPriority);
		private readonly IMessageBoxService messageService;
		private readonly SmartDateConverter smartDateConverter = new SmartDateConverter();

		public ActiveTasksList(IDataService dataService, IErrorService errorService, IMessageBoxService messageService)
			: base(dataService, errorService)
		{
			this.messageService = messageService;
			Header = TasksResources.ActiveTasksTabHeader;
			GroupingOptions = new[] {DeadlineGrouping, ProjectGrouping, MyPriorityGrouping};
			SelectedGrouping = DeadlineGrouping;
		}

		public override string FilterNullText
		{
			get { return TasksResources.SearchNullText; }
		}

		protected override async Task<bool> HandleDeleteRequest(TaskListItemViewModel[] items)
		{
			if (!messageService.AskYesNo(TasksResources.DeleteTaskConfirmation))
				return false;

			// Items are marked as loading while the delete runs; the flag is cleared only on
			// failure, before the exception is rethrown.
			items.Apply(x => x.IsLoading = true);
			try
			{
				var dataProvider = await DataService.GetCurrentDataProviderAsync();
				await dataProvider.Task.DeleteTasksAsync(items.Select(x => x.Id).ToArray());
			}
			catch (Exception)
			{
				items.Apply(x => x.IsLoading = false);
				throw;
			}
			return true;
		}

		public override void HandleDropQuery(object source, RoutedEventArgs args)
		{
			var eventArgs = (DropEventArgs) args;
			var draggedItem = eventArgs.DraggedItem as TaskListItemViewModel;
			if (draggedItem == null)
				return;
			// Priorities count down from Count-1, so the top item gets the highest value, matching
			// the descending priority sort. Dragging C in [A,B,C] to index 0 starts at 2: C gets
			// 2, A gets 1, B gets 0.
			var priority = eventArgs.ItemsControl.Items.Count - 1;
			for (var i = 0; i < eventArgs.ItemsControl.Items.Count; ++i)
			{
				var target = ((TaskListItemViewModel) eventArgs.ItemsControl.Items[i]);
				if (ReferenceEquals(target, draggedItem))
				{
					// The dragged item's old slot is skipped and the counter raised, so the items
					// after it leave no gap in the values.
					++priority;
					continue;
				}
				if (i == eventArgs.InsertionIndex)
				{
					// The dragged item takes the value of the slot it lands before, and the
					// counter drops so that the target gets the next lower value.
					draggedItem.Item.UserSpecifiedPriority = priority - i;
					--priority;
				}
				target.Item.UserSpecifiedPriority = priority - i;
			}
			// A drop past the last item gives the dragged item the lowest value. Dragging A in
			// [A,B,C] to index 3 gives B 2, C 1 and A 0.
			if (eventArgs.InsertionIndex == eventArgs.ItemsControl.Items.Count)
				draggedItem.Item.UserSpecifiedPriority = 0;
			// Refreshing re-sorts the view with the new values.
			ItemsSource.View.Refresh();
			// Not awaited; the method catches and reports its own errors.
			SaveActiveTaskPrioritiesAsync();
		}

		protected override bool FilterItemInternal(string filter, TaskListItemViewModel item)
		{
			var x = item.Item;
			// A leading "#" asks for an exact, case-insensitive id match instead of a substring
			// search.
			if (filter.StartsWith("#"))
				return x.Id.Equals(filter.Substring(1), StringComparison.CurrentCultureIgnoreCase);
			// Otherwise an item matches when the id, title or container name contains the filter.
			return (x.Id != null && x.Id.IndexOf(filter, 0, StringComparison.CurrentCultureIgnoreCase) >= 0) ||
			       (x.Title != null && x.Title.IndexOf(filter, 0, StringComparison.CurrentCultureIgnoreCase) >= 0) ||
			       (x.Container.DisplayName != null &&
			        x.Container.DisplayName.IndexOf(filter, 0, StringComparison.CurrentCultureIgnoreCase) >= 0);
		}

		protected override async Task<IEnumerable<TaskListItemViewModel>> LoadItems()
		{
			var provider = await DataService.GetCurrentDataProviderAsync();
			var result = await provider.Task.ListMyActiveTasksAsync();
			return result.Select(t => new TaskListItemViewModel(new TaskViewModel(t)));
		}

		[Localizable(false)]
		protected override void UpdateGrouping(CollectionViewSource itemsSource, Reference grouping)
		{
			itemsSource.SortDescriptions.Clear();
			itemsSource.GroupDescriptions.Clear();
			// Any id that is not an ActiveGrouping member falls to the default branch and throws.
			switch (grouping.Id.ToEnum<ActiveGrouping>())
			{
				case ActiveGrouping.ExpectedStart:
					itemsSource.SortDescriptions.Add(new SortDescription("Item.StartDateOrderByIndex", ListSortDirection.Ascending));
					itemsSource.SortDescriptions.Add(new SortDescription("Item.CreationDate", ListSortDirection.Descending));
					// Within a date group, items are sorted by the order index and then by newest
					// creation date.
					itemsSource.GroupDescriptions.Add(new PropertyGroupDescription("Item.StartDate", new EmptyValueGroupingConverter(smartDateConverter)));
					break;

				case ActiveGrouping.Project:
					itemsSource.SortDescriptions.Add(new SortDescription("Item.Container.DisplayName", ListSortDirection.Descending));
					itemsSource.SortDescriptions.Add(new SortDescription("Item.CreationDate", ListSortDirection.Descending));
					itemsSource.GroupDescriptions.Add(new PropertyGroupDescription("Item.Container.DisplayName", EmptyValueGroupingConverter.Instance));
					break;

				case ActiveGrouping.MyPriority:
					itemsSource.SortDescriptions.Add(new SortDescription("Item.UserSpecifiedPriority", ListSortDirection.Descending));
					break;

				case ActiveGrouping.None:
					break;

				default:
					throw new ArgumentOutOfRangeException();
			}
			// Drag and drop is allowed only with the priority grouping, since only then does the
			// screen order follow UserSpecifiedPriority.
			CanDragDrop = Equals(grouping, MyPriorityGrouping);
			return;
		}

		/// <summary>
		/// Being async void, it must catch its own exceptions, because no caller can observe them.
		/// </summary>
		private async void SaveActiveTaskPrioritiesAsync()
		{
			try
			{
				var provider = await DataService.GetCurrentDataProviderAsync();
				// Every item in InternalCollection is sent, not only the ones the filter currently
				// shows.
				var priorities = InternalCollection
					.Select(t => new TaskUserPriorityInfo(t.Item.Id, t.Item.UserSpecifiedPriority))
					.ToArray();
				await provider.Task.SaveActiveTaskPriorityListAsync(priorities);
			}
			catch (Exception e)
			{
				ErrorService.HandleException(e, true);
			}
		}

		#region Nested types

		/// <summary>
		/// None clears all sorting and grouping, and it is not among the offered grouping options.
		/// </summary>
		private enum ActiveGrouping
		{
			ExpectedStart,
			Project,
			MyPriority,
			None
		}

		#endregion
	}
}
