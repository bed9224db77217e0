/*
 * Lets a query of display properties or pages be run as a fluent call, passing it to that type's
 * static ExpandSet and returning the resulting array.
 */
using System.Linq;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class ExternalPageDisplayPropertyExtensions
	{
		public static ExternalPageDisplayProperty[] Expand(this IQueryable<ExternalPageDisplayProperty> source)
		{
			// Runs the query with each item's displayModeRef loaded in the same query.
			return ExternalPageDisplayProperty.ExpandSet(source);
		}
	}

	public static class ExternalPagePageExtensions
	{
		public static ExternalPagePage[] Expand(this IQueryable<ExternalPagePage> source)
		{
			return ExternalPagePage.ExpandSet(source);
		}
	}
}
