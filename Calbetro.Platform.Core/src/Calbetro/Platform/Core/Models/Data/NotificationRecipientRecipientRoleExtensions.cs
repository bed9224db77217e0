/*
 * A one-method extension class whose Expand hands the query unchanged to ExpandSet, which alone
 * decides what is loaded and returned.
 */
using System.Linq;

using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Routes query.Expand() to the ExpandSet method on NotificationRecipientRecipientRole.
    /// </summary>
    public static class NotificationRecipientRecipientRoleExtensions {

        public static NotificationRecipientRecipientRole[] Expand(this IQueryable<NotificationRecipientRecipientRole> source)
        {
            // The result is an array, so nothing more can be composed onto the query after this
            // call.
            return NotificationRecipientRecipientRole.ExpandSet(source);
        }

    }
}
