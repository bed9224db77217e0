/*
 * Lets a FormFormDataItem query call Expand(), which passes the query to
 * FormFormDataItem.ExpandSet and returns its array.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;


    /// <summary>
    ///     Расширение для запроса
    /// </summary>
    public static class FormFormDataItemExtensions
    {
        public static FormFormDataItem[] Expand(this IQueryable<FormFormDataItem> source)
        {
            return FormFormDataItem.ExpandSet(source);
        }
    }
}
