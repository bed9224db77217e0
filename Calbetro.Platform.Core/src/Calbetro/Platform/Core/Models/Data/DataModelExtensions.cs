/*
 * Gives any IQueryable<DataModel> an Expand call that hands it to DataModel.ExpandSet, returning
 * the rows as an array.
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
	public static class DataModelExtensions
	{
		public static DataModel[] Expand(this IQueryable<DataModel> source)
		{
			return DataModel.ExpandSet(source);
		}
	}
}
