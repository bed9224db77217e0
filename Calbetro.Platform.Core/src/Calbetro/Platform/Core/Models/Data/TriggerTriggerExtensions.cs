using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Метод расширения для класса TriggerTrigger.
    /// </summary>
    public static class TriggerTriggerExtensions
    {
        /// <summary>
        /// Метод расширения для класса TriggerTrigger.
        /// </summary>
        public static TriggerTrigger[] Expand(this IQueryable<TriggerTrigger> source)
        {
            // Lets a query be expanded in fluent style, for example set.Where(...).Expand(), with
            // the same result as calling ExpandSet directly.
            return TriggerTrigger.ExpandSet(source);
        }
    }
}
