/*
 * Lets a query of FunctionCategory rows be expanded with method syntax. The work is done by
 * FunctionCategory.ExpandSet, which receives the query unchanged.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity;
	using System.Linq;
	using System.Linq.Expressions;
	using Calbetro.Platform.Infrastructure;
	
	
	public static class FunctionCategoryExtensions
	{
		public static FunctionCategory[] Expand(this IQueryable<FunctionCategory> source)
		{
			return FunctionCategory.ExpandSet(source);
		}
	}
}
