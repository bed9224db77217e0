/*
 * Extends the Entities context with queryable sets for four notification entity types and with
 * static hook events for adding, modifying and deleting them. Because the events are static, one
 * subscription hears from every Entities instance. Each call passes the context along with the
 * entity, so a handler can reach other data through the same context. Events come in Pre and Post
 * pairs for each kind of change.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Entity Framework fills in these DbSet properties when the context is built, so each one
        /// is set on any live Entities instance and tracks changes for that instance only.
        /// </summary>
        public DbSet<NotificationMessageType> NotificationMessageType { get; set; }
        public DbSet<NotificationNotificationChannelType> NotificationNotificationChannelType { get; set; }
        public DbSet<NotificationRecipientRecipient> NotificationRecipientRecipient { get; set; }
        public DbSet<NotificationRecipientRecipientRole> NotificationRecipientRecipientRole { get; set; }

		/// <summary>
		/// A static event keeps its handlers for the whole process rather than for one context, so
		/// a handler stays attached until it is removed with -=.
		/// </summary>
		public static event Action<Entities, NotificationLetterCustomHeader> OnPostNotificationLetterCustomHeaderModified;
		public static event Action<Entities, NotificationLetterCustomHeader> OnPreNotificationLetterCustomHeaderDeleted;
        public static event Action<Entities, NotificationLetterCustomHeader> OnPostNotificationLetterCustomHeaderDeleted;
        /// <summary>
        /// When raised as a plain multicast call, handlers run in the order they were added, and an
        /// exception from one stops the handlers after it.
        /// </summary>
        public static event Action<Entities, NotificationMessageType> OnPreNotificationMessageTypeAdded;
        public static event Action<Entities, NotificationMessageType> OnPostNotificationMessageTypeAdded;
        public static event Action<Entities, NotificationMessageType> OnPreNotificationMessageTypeModified;
        public static event Action<Entities, NotificationMessageType> OnPostNotificationMessageTypeModified;
        public static event Action<Entities, NotificationMessageType> OnPreNotificationMessageTypeDeleted;
        public static event Action<Entities, NotificationMessageType> OnPostNotificationMessageTypeDeleted;
        public static event Action<Entities, NotificationNotificationChannelType> OnPreNotificationNotificationChannelTypeAdded;
        public static event Action<Entities, NotificationNotificationChannelType> OnPostNotificationNotificationChannelTypeAdded;
        public static event Action<Entities, NotificationNotificationChannelType> OnPreNotificationNotificationChannelTypeModified;
        public static event Action<Entities, NotificationNotificationChannelType> OnPostNotificationNotificationChannelTypeModified;
        public static event Action<Entities, NotificationNotificationChannelType> OnPreNotificationNotificationChannelTypeDeleted;
        public static event Action<Entities, NotificationNotificationChannelType> OnPostNotificationNotificationChannelTypeDeleted;
        public static event Action<Entities, NotificationRecipientRecipient> OnPreNotificationRecipientRecipientAdded;
        public static event Action<Entities, NotificationRecipientRecipient> OnPostNotificationRecipientRecipientAdded;
        public static event Action<Entities, NotificationRecipientRecipient> OnPreNotificationRecipientRecipientModified;
        public static event Action<Entities, NotificationRecipientRecipient> OnPostNotificationRecipientRecipientModified;
        public static event Action<Entities, NotificationRecipientRecipient> OnPreNotificationRecipientRecipientDeleted;
        public static event Action<Entities, NotificationRecipientRecipient> OnPostNotificationRecipientRecipientDeleted;
        public static event Action<Entities, NotificationRecipientRecipientRole> OnPreNotificationRecipientRecipientRoleAdded;
        public static event Action<Entities, NotificationRecipientRecipientRole> OnPostNotificationRecipientRecipientRoleAdded;
        public static event Action<Entities, NotificationRecipientRecipientRole> OnPreNotificationRecipientRecipientRoleModified;
        public static event Action<Entities, NotificationRecipientRecipientRole> OnPostNotificationRecipientRecipientRoleModified;
    }
}
