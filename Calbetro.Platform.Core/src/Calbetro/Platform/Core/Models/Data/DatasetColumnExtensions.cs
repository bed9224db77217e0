/*
 * Adds an Expand extension on IQueryable<DatasetColumn> that forwards the query to
 * DatasetColumn.ExpandSet and returns its array result.
 */
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Data.Entity;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Infrastructure;
using System.Data.SqlTypes;
using System.Linq.Expressions;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class DatasetColumnExtensions
	{
		public static DatasetColumn[] Expand(this IQueryable<DatasetColumn> source)
		{
			return DatasetColumn.ExpandSet(source);
		}
	}
}
