/*
 * Adds an Expand extension to CategoryCategory queries that calls CategoryCategory.ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;
   
	public static class CategoryCategoryExtensions
	{
		public static CategoryCategory[] Expand(this IQueryable<CategoryCategory> source)
		{
			return CategoryCategory.ExpandSet(source);
		}
	}
}
