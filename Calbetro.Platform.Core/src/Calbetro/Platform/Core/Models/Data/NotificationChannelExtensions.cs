/*
 * Adds an Expand extension so that any NotificationChannel query can be run into an array through
 * NotificationChannel.ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Data.Entity;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web.Script.Serialization;
    using Calbetro.Platform.Infrastructure;
    using Newtonsoft.Json;

    public static class NotificationChannelExtensions
    {
        public static NotificationChannel[] Expand(this IQueryable<NotificationChannel> source)
        {
            return NotificationChannel.ExpandSet(source);
        }
    }
}
