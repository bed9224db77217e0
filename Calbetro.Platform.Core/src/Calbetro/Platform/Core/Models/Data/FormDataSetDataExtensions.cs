/*
 * Lets any IQueryable of FormDataSetData call Expand, which forwards to FormDataSetData.ExpandSet.
 */
using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class FormDataSetDataExtensions
	{
		public static FormDataSetData[] Expand(this IQueryable<FormDataSetData> source)
		{
			return FormDataSetData.ExpandSet(source);
		}
	}
}
