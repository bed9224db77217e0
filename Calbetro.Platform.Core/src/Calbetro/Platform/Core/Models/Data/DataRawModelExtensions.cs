/*
 * Lets an IQueryable<DataRawModel> call Expand, which forwards to DataRawModel.ExpandSet and
 * returns the query's rows as an array.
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
	public static class DataRawModelExtensions
	{
		public static DataRawModel[] Expand(this IQueryable<DataRawModel> source)
		{
			return DataRawModel.ExpandSet(source);
		}
	}
}
