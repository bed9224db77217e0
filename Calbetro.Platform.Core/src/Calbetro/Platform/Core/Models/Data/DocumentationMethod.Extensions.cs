/*
 * Adds an `Expand` extension to any query over `DocumentationMethod`, handing it to
 * `DocumentationMethod.ExpandSet` and returning that method's array.
 */
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	#region DocumentationMethod

    public static class DocumentationMethodExtensions
    {
        public static DocumentationMethod[] Expand(this IQueryable<DocumentationMethod> source)
        {
            return DocumentationMethod.ExpandSet(source);
        }
    }

	#endregion
}
