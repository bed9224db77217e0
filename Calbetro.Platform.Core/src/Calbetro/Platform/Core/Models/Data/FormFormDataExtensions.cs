/*
 * Lets any FormFormData query call Expand, which passes it to FormFormData.ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	public static class FormFormDataExtensions
	{
		public static FormFormData[] Expand(this System.Linq.IQueryable<FormFormData> source)
		{
			return FormFormData.ExpandSet(source);
		}
	}
}
