using System.Linq;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core.Models.Security;
using Calbetro.Platform.Core.Models.UI.Buttons;
using Calbetro.Platform.Core.Models.UI.Dashboard;
using Calbetro.Platform.Core.Models.UI.Widgets;
using Calbetro.Platform.Core.Models.UI.Documents;
using Calbetro.Platform.Core.Models.UI.Notifications;
using Calbetro.Platform.Core.Models.UI.Columns;
using Calbetro.Platform.Core.Models.UI.Sorting;
using Calbetro.Platform.Core.Models.UI.FilterMenu;
using Calbetro.Platform.Core.Models.UI.Filtering;
using Calbetro.Platform.Core.Models.UI.Grouping;
using Calbetro.Platform.Core.Models.UI.Paging;
using Calbetro.Platform.Core.Models.UI.Search;
using Calbetro.Platform.Core.Models.UI.Processes;
using Calbetro.Platform.Core.Models.UI.Layout.Forms;
using Calbetro.Platform.Core.Models.UI.Configuration;
using Calbetro.Platform.Core.Models.UI.ObjectDetails;
using Calbetro.Platform.Core.Models.UI.Notifications.Requests;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// The class name differs from the file name; callers reach this only as an extension method on
	/// IQueryable of QueryAllQueriesList.
	/// </summary>
	public static class QueryAllQueriesListExtensions
	{
		/// <summary>
		/// Runs the query at once and returns an array, so later LINQ operators run in memory, not
		/// in the store.
		/// </summary>
		public static QueryAllQueriesList[] Expand(this IQueryable<QueryAllQueriesList> source)
		{
			return QueryAllQueriesList.ExpandSet(source);
		}
	}
}
