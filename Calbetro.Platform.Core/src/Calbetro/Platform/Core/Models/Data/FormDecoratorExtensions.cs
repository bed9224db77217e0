using System.Linq;
using System.Linq.Expressions;

using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    /* ==================
     * Entity expand
     */
    
    public static class FormDecoratorExtensions
    {
        /// <summary>
        /// Call this method to expand the result on FormDecorator through FormDecorator.ExpandSet.
         /// </summary>
        public static FormDecorator[] Expand(this IQueryable<FormDecorator> source)
        {
            // Runs the query at once, through FormDecorator.ExpandSet, and returns an array; later
            // LINQ calls on the result work in memory, not in the database.
            return FormDecorator.ExpandSet(source);
        }
    }
}
