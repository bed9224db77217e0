/*
 * Searchable, groupable list of people. The constructor sets the grouping choices and makes
 * department the default. Initialize must then supply the loader and the active-only flag before
 * any load runs. LoadItems warms the people cache, loads employees through the loader, optionally
 * keeps only active ones, and wraps each employee in a list item. FilterItemInternal does the text
 * search, and UpdateGrouping rebuilds the sort and group descriptions of the view source whenever
 * the selected grouping changes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Data;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.Core.Services;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Views.People;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Annotations;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf.Converters;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
	public sealed class PeopleList : SimpleList<PeopleListItemViewModel>
	{
		public PeopleList([NotNull] IDataService dataService, [NotNull] ICacheService cache, IErrorService errorService)
			: base(dataService, errorService)
		{
			// This order is the order in which the grouping choices are offered.
			GroupingOptions = new[]
			{
				JobTitleGrouping,
				NameGrouping,
				OfficeGrouping,
				DepartmentGrouping
			};
			if (cache == null)
				throw new ArgumentNullException("cache");
			this.cache = cache;
			// Department is the grouping selected before the user picks another.
			SelectedGrouping = DepartmentGrouping;
		}

		public override string FilterNullText
		{
			get { return PeopleResources.SearchNullText; }
		}

		/// <summary>
		/// LoadItems reads the loader, so this must run before the first load.
		/// </summary>
		public void Initialize([NotNull] PeopleListLoader listLoader, bool showActiveOnly)
		{
			if (listLoader == null)
				throw new ArgumentNullException("listLoader");
			loader = listLoader;
			activeOnly = showActiveOnly;
			Header = activeOnly ? PeopleResources.ActivePeopleTabHeader : PeopleResources.AllPeopleTabHeader;
		}

		protected override bool FilterItemInternal(string filter, PeopleListItemViewModel item)
		{
			var employee = item.Item;
			// A leading "#" asks for an exact id match, ignoring case. For example, "#abc" matches
			// only id "ABC" or "abc". Without it, the filter matches a substring of the id,
			// display name or job title, so "abc" also matches "xabcx".
			if (filter.StartsWith("#"))
				return employee.Id.Equals(filter.Substring(1), StringComparison.CurrentCultureIgnoreCase);
			return employee.Id.Contains(filter, StringComparison.CurrentCultureIgnoreCase) ||
				   employee.DisplayName.Contains(filter, StringComparison.CurrentCultureIgnoreCase) ||
				   employee.JobTitle.Contains(filter, StringComparison.CurrentCultureIgnoreCase);
		}

		protected override async Task<IEnumerable<PeopleListItemViewModel>> LoadItems()
		{
			// The people cache is loaded before the employees, so it is ready before any items are
			// built.
			await cache.LoadPeopleCacheAsync();
			IEnumerable<EmployeeViewModel> items = await loader.LoadEmployeesAsync();
			// When showActiveOnly was passed to Initialize, inactive employees are dropped here.
			if (activeOnly)
				items = items.Where(e => e.IsActive);
			return items.Select(e => new PeopleListItemViewModel(e));
		}

		[Localizable(false)]
		protected override void UpdateGrouping(CollectionViewSource itemsSource, Reference grouping)
		{
			// Both collections are cleared first, so only the selected grouping's descriptions
			// remain.
			itemsSource.SortDescriptions.Clear();
			itemsSource.GroupDescriptions.Clear();
			// The grouping's Id is parsed back into PeopleGrouping, which relies on the Ids being
			// the enum member names. An Id that matches no member falls into the default branch,
			// which throws.
			switch (grouping.Id.ToEnum<PeopleGrouping>(false))
			{
				case PeopleGrouping.JobTitle:
					// Sorting by the group key first keeps each group contiguous, and display name
					// then orders people within a group. Every sort here is descending.
					itemsSource.SortDescriptions.Add(new SortDescription("Item.JobTitle", ListSortDirection.Descending));
					itemsSource.SortDescriptions.Add(new SortDescription("Item.DisplayName", ListSortDirection.Descending));
					// Items are grouped by the same property path as the first sort, using
					// EmptyValueGroupingConverter for the group key.
					itemsSource.GroupDescriptions.Add(new PropertyGroupDescription("Item.JobTitle", EmptyValueGroupingConverter.Instance));
					break;
				case PeopleGrouping.Name:
					// Name grouping only sorts, so the list stays flat with no group headers.
					itemsSource.SortDescriptions.Add(new SortDescription("Item.DisplayName", ListSortDirection.Descending));
					break;
				case PeopleGrouping.Office:
					itemsSource.SortDescriptions.Add(new SortDescription("Item.Office", ListSortDirection.Descending));
					itemsSource.SortDescriptions.Add(new SortDescription("Item.DisplayName", ListSortDirection.Descending));
					itemsSource.GroupDescriptions.Add(new PropertyGroupDescription("Item.Office", EmptyValueGroupingConverter.Instance));
					break;
				case PeopleGrouping.Department:
					itemsSource.SortDescriptions.Add(new SortDescription("Item.Department", ListSortDirection.Descending));
					itemsSource.SortDescriptions.Add(new SortDescription("Item.DisplayName", ListSortDirection.Descending));
					itemsSource.GroupDescriptions.Add(new PropertyGroupDescription("Item.Department", EmptyValueGroupingConverter.Instance));
					break;
				default:
					throw new ArgumentOutOfRangeException();
			}
		}

		private readonly ICacheService cache;
		private bool activeOnly;
		private PeopleListLoader loader;

		/// <summary>
		/// Each option's Id is the enum member name, which is what UpdateGrouping parses; the
		/// second argument is the localized label.
		/// </summary>
		private static readonly Reference DepartmentGrouping = new Reference(PeopleGrouping.Department.ToString(),
			GroupByResources.Department);

		private static readonly Reference JobTitleGrouping = new Reference(PeopleGrouping.JobTitle.ToString(),
			GroupByResources.JobTitle);

		private static readonly Reference NameGrouping = new Reference(PeopleGrouping.Name.ToString(), GroupByResources.Name);
		private static readonly Reference OfficeGrouping = new Reference(PeopleGrouping.Office.ToString(), GroupByResources.Office);


		/// <summary>
		/// The member names double as grouping ids, so renaming one changes the Id that
		/// UpdateGrouping parses.
		/// </summary>
		public enum PeopleGrouping
		{
			JobTitle,
			Name,
			Office,
			Department
		}
	}
}
