/*
 * Adds an Expand call to NotificationAttachment queries, passing the query and the request context
 * on to NotificationAttachment.ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System.Linq;

    public static class NotificationAttachmentExtensions
    {
        public static NotificationAttachment[] Expand(this IQueryable<NotificationAttachment> source, RequestContext context)
        {
            return NotificationAttachment.ExpandSet(context, source);
        }
    }
}
