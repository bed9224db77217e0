/*
 * Declares, on the Entity Framework context Entities, a DbSet for each licensing and notification
 * entity type and static Action events named for pre and post add, modify and delete stages. Each
 * event passes the context instance and the affected entity, so a handler can read or change other
 * sets through that same context. Because the events are static, one subscription applies to every
 * Entities instance in the process, and a handler stays referenced until removed with -=.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using Calbetro.Common;
using Calbetro.Platform.Expression;
using Calbetro.Platform.FullTextSearch;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Scheduling;
using System.Data.Entity.Core.Objects;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// EF6 fills DbSet properties that have public setters when the context is constructed, so
        /// this set is usable without explicit assignment.
        /// </summary>
        public DbSet<LicensingRole> LicensingRole { get; set; }

        /// <summary>
        /// Typed on LicensingProduct rather than LicensingRole, so a handler attached here receives
        /// the product entity.
        /// </summary>
        public static event Action<Entities, LicensingProduct> OnPostLicensingProductDeleted;

        /// <summary>
        /// A static event with no subscribers is null, so code raising it must null-check; handlers
        /// run in subscription order, and if one throws, later ones do not run.
        /// </summary>
        public static event Action<Entities, LicensingRole> OnPreLicensingRoleAdded;
        public static event Action<Entities, LicensingRole> OnPostLicensingRoleAdded;
        public static event Action<Entities, LicensingRole> OnPreLicensingRoleModified;
        public static event Action<Entities, LicensingRole> OnPostLicensingRoleModified;
        public static event Action<Entities, LicensingRole> OnPreLicensingRoleDeleted;
        public static event Action<Entities, LicensingRole> OnPostLicensingRoleDeleted;
        public DbSet<NotificationChannel> NotificationChannel { get; set; }

        public static event Action<Entities, NotificationChannel> OnPreNotificationChannelAdded;
        public static event Action<Entities, NotificationChannel> OnPostNotificationChannelAdded;
        public static event Action<Entities, NotificationChannel> OnPreNotificationChannelModified;
        public static event Action<Entities, NotificationChannel> OnPostNotificationChannelModified;
        public static event Action<Entities, NotificationChannel> OnPreNotificationChannelDeleted;
        public static event Action<Entities, NotificationChannel> OnPostNotificationChannelDeleted;
        public DbSet<NotificationIosMessage> NotificationIosMessage { get; set; }

        public static event Action<Entities, NotificationIosMessage> OnPreNotificationIosMessageAdded;
        public static event Action<Entities, NotificationIosMessage> OnPostNotificationIosMessageAdded;
        public static event Action<Entities, NotificationIosMessage> OnPreNotificationIosMessageModified;
        public static event Action<Entities, NotificationIosMessage> OnPostNotificationIosMessageModified;
        public static event Action<Entities, NotificationIosMessage> OnPreNotificationIosMessageDeleted;
        public static event Action<Entities, NotificationIosMessage> OnPostNotificationIosMessageDeleted;
        public DbSet<NotificationLetter> NotificationLetter { get; set; }

        public static event Action<Entities, NotificationLetter> OnPreNotificationLetterAdded;
        public static event Action<Entities, NotificationLetter> OnPostNotificationLetterAdded;
        public static event Action<Entities, NotificationLetter> OnPreNotificationLetterModified;
        public static event Action<Entities, NotificationLetter> OnPostNotificationLetterModified;
        public static event Action<Entities, NotificationLetter> OnPreNotificationLetterDeleted;
        public static event Action<Entities, NotificationLetter> OnPostNotificationLetterDeleted;
        public DbSet<NotificationLetterCustomHeader> NotificationLetterCustomHeader { get; set; }

        public static event Action<Entities, NotificationLetterCustomHeader> OnPreNotificationLetterCustomHeaderAdded;
        public static event Action<Entities, NotificationLetterCustomHeader> OnPostNotificationLetterCustomHeaderAdded;
        /// <summary>
        /// Static like the others, so subscribe once at startup rather than per context instance,
        /// or the same handler will run several times per change.
        /// </summary>
        public static event Action<Entities, NotificationLetterCustomHeader> OnPreNotificationLetterCustomHeaderModified;
    }
}
