/*
 * Adds an Expand extension that forwards a template query to DatasetDataSetTemplate.ExpandSet.
 */
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class DatasetDataSetTemplateExtensions
	{
		public static DatasetDataSetTemplate[] Expand(this IQueryable<DatasetDataSetTemplate> source)
		{
			return DatasetDataSetTemplate.ExpandSet(source);
		}
	}
}
