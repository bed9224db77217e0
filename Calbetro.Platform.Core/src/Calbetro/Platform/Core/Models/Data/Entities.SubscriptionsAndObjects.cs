/*
 * Extends the Entities database context with query sets for notification subscriptions,
 * subscription types, objects, object info links and object info pairs, plus static hook events
 * for them. Each event hands its handler both the Entities instance and the affected entity, so a
 * handler can work through the same context. Each event comes as a Pre/Post pair for an entity's
 * added, modified or deleted state, though some entities here declare only part of that set.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Data.Entity.Core.EntityClient;

namespace Calbetro.Platform.Core.Models.Data
{
    #region Расширения для типов сущностей
    /// <summary>
    /// Расширения для типов сущностей
    /// </summary>
    #endregion
    public partial class Entities : DbContext
    {
        #region Расширения для свойства NotificationRecipientRecipientRole

        /// <summary>
        /// The events are static, so a handler attached once is shared by every Entities instance
        /// and stays attached until it is removed. Only the deleted pair is declared here for this
        /// entity, and it has no query set in this file.
        /// </summary>
        public static event Action<Entities, NotificationRecipientRecipientRole> OnPreNotificationRecipientRecipientRoleDeleted;
        public static event Action<Entities, NotificationRecipientRecipientRole> OnPostNotificationRecipientRecipientRoleDeleted;
        #endregion

        #region Расширения для свойства NotificationSubscription
        /// <summary>
        /// DbContext finds DbSet properties that have a public setter and fills them when the
        /// context is built, so this property needs no manual setup.
        /// </summary>
        public DbSet<NotificationSubscription> NotificationSubscription { get; set; }

        /// <summary>
        /// Each of the three states has a Pre and a Post event, giving six events per fully covered
        /// entity, as here.
        /// </summary>
        public static event Action<Entities, NotificationSubscription> OnPreNotificationSubscriptionAdded;
        public static event Action<Entities, NotificationSubscription> OnPostNotificationSubscriptionAdded;
        public static event Action<Entities, NotificationSubscription> OnPreNotificationSubscriptionModified;
        public static event Action<Entities, NotificationSubscription> OnPostNotificationSubscriptionModified;
        public static event Action<Entities, NotificationSubscription> OnPreNotificationSubscriptionDeleted;
        public static event Action<Entities, NotificationSubscription> OnPostNotificationSubscriptionDeleted;
        #endregion

        #region Расширения для свойства NotificationSubscriptionType
        public DbSet<NotificationSubscriptionType> NotificationSubscriptionType { get; set; }

        public static event Action<Entities, NotificationSubscriptionType> OnPreNotificationSubscriptionTypeAdded;
        public static event Action<Entities, NotificationSubscriptionType> OnPostNotificationSubscriptionTypeAdded;
        public static event Action<Entities, NotificationSubscriptionType> OnPreNotificationSubscriptionTypeModified;
        public static event Action<Entities, NotificationSubscriptionType> OnPostNotificationSubscriptionTypeModified;
        public static event Action<Entities, NotificationSubscriptionType> OnPreNotificationSubscriptionTypeDeleted;
        public static event Action<Entities, NotificationSubscriptionType> OnPostNotificationSubscriptionTypeDeleted;
        #endregion

        #region Расширения для свойства Object
        /// <summary>
        /// This follows the same pattern: one query set and six Pre/Post events for the added,
        /// modified and deleted states.
        /// </summary>
        public DbSet<Object> Object { get; set; }

        public static event Action<Entities, Object> OnPreObjectAdded;
        public static event Action<Entities, Object> OnPostObjectAdded;
        public static event Action<Entities, Object> OnPreObjectModified;
        public static event Action<Entities, Object> OnPostObjectModified;
        public static event Action<Entities, Object> OnPreObjectDeleted;
        public static event Action<Entities, Object> OnPostObjectDeleted;
        #endregion

        #region Расширения для свойства ObjectInfoLink
        public DbSet<ObjectInfoLink> ObjectInfoLink { get; set; }

        public static event Action<Entities, ObjectInfoLink> OnPreObjectInfoLinkAdded;
        public static event Action<Entities, ObjectInfoLink> OnPostObjectInfoLinkAdded;
        public static event Action<Entities, ObjectInfoLink> OnPreObjectInfoLinkModified;
        public static event Action<Entities, ObjectInfoLink> OnPostObjectInfoLinkModified;
        public static event Action<Entities, ObjectInfoLink> OnPreObjectInfoLinkDeleted;
        public static event Action<Entities, ObjectInfoLink> OnPostObjectInfoLinkDeleted;
        #endregion

        #region Расширения для свойства ObjectInfoObjectInfo
        /// <summary>
        /// Unlike the fully covered entities above, this one declares only the Pre event for the
        /// added state.
        /// </summary>
        public DbSet<ObjectInfoObjectInfo> ObjectInfoObjectInfo { get; set; }

        public static event Action<Entities, ObjectInfoObjectInfo> OnPreObjectInfoObjectInfoAdded;
    }

    #endregion
}
