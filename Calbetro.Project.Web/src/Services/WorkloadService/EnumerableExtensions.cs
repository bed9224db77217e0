using System.Collections.Generic;
using System.Linq.Expressions;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web.Models.People;
using Calbetro.Project.Core;
using Calbetro.Project.Web.Models.ResourceAllocation;

namespace Calbetro.Project.Web.Services.WorkloadService
{
    /// <summary>
    /// Provides a helper that turns any sequence into a LinkedList.
    /// </summary>
    public static class EnumerableExtensions
    {
        /// <summary>
        /// Enumerates the source once and keeps its order; a null source throws.
        /// </summary>
        public static LinkedList<T> ToLinkedList<T>(this IEnumerable<T> enumerable)
        {
            return new LinkedList<T>(enumerable);
        }
    }
}
