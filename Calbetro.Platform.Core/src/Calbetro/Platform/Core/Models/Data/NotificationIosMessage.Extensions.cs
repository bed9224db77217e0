using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// This gives IQueryable sources a fluent call that forwards to the entity's static ExpandSet.
    /// </summary>
    public static class NotificationIosMessageExtensions
    {
        /// <summary>
        /// Returns Notification instances with appropriate children.
        /// </summary>
        /// <param name="source">Source query.</param>
        /// <returns>Array of objects.</returns>
        public static NotificationIosMessage[] Expand(this IQueryable<NotificationIosMessage> source)
        {
            // The query runs inside ExpandSet, so the result is already loaded.
            return NotificationIosMessage.ExpandSet(source);
        }
    }
}
