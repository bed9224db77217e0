/*
 * Lets a FormDataViewData query be expanded in method-call style by passing it straight to
 * FormDataViewData.ExpandSet.
 */
using System.Linq;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class FormDataViewDataExtensions
    {
        public static FormDataViewData[] Expand(this IQueryable<FormDataViewData> source)
        {
            return FormDataViewData.ExpandSet(source);
        }
    }
}
