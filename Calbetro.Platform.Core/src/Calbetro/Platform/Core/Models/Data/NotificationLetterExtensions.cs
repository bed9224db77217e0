using System.Linq;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Additional methods for expandable collections of entities.
    /// Use this methods instead of static ones (like ExpandSet() or ExpandedFind)
    /// when you need additional filtration of the result set.
    /// </summary>
    public static class NotificationLetterExtensions
    {
        /// <summary>
        /// Takes an already filtered query so extra conditions run in the database before
        /// NotificationLetter.ExpandSet loads it.
        /// </summary>
        public static NotificationLetter[] Expand(this IQueryable<NotificationLetter> source)
        {
            return NotificationLetter.ExpandSet(source);
        }
    }
}
