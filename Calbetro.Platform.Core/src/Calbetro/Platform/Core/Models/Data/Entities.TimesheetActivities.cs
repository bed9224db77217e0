/*
 * Extends the Entities database context with sets for timesheet activity, general activity,
 * publish status and query-argument records, plus static hooks named for points before and after
 * records are added, changed or removed. Each hook passes the context alongside the entity, so one
 * subscriber can serve every context instance.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public partial class Entities : DbContext
    {
        #region Events

        /// <summary>
        /// Static events belong to the type, not to an instance, so the first argument tells a
        /// handler which context holds the item; a subscribed handler, and its target, stay alive
        /// until removed with -=.
        /// </summary>
        public static event Action<Entities, TaskContainerListItem> OnPreTaskContainerListItemModified;
        public static event Action<Entities, TaskContainerListItem> OnPostTaskContainerListItemModified;
        public static event Action<Entities, TaskContainerListItem> OnPreTaskContainerListItemDeleted;
        public static event Action<Entities, TaskContainerListItem> OnPostTaskContainerListItemDeleted;

        #endregion Events

        #region Dbsets

        /// <summary>
        /// On construction DbContext finds public DbSet properties with setters and assigns them,
        /// so the public setter lets Entity Framework fill this set and map
        /// TimesheetActivityActivity into the model.
        /// </summary>
        public DbSet<TimesheetActivityActivity> TimesheetActivityActivity { get; set; }

        #endregion Dbsets

        #region Events

        /// <summary>
        /// Each event is a multicast delegate whose handlers run in subscription order; with no
        /// subscribers its value is null, so whoever raises it must check first.
        /// </summary>
        public static event Action<Entities, TimesheetActivityActivity> OnPreTimesheetActivityActivityAdded;
        public static event Action<Entities, TimesheetActivityActivity> OnPostTimesheetActivityActivityAdded;
        public static event Action<Entities, TimesheetActivityActivity> OnPreTimesheetActivityActivityModified;
        public static event Action<Entities, TimesheetActivityActivity> OnPostTimesheetActivityActivityModified;
        public static event Action<Entities, TimesheetActivityActivity> OnPreTimesheetActivityActivityDeleted;
        public static event Action<Entities, TimesheetActivityActivity> OnPostTimesheetActivityActivityDeleted;

        #endregion Events

        #region Dbsets

        /// <summary>
        /// Filled by the context the same way as the other sets; removing the property drops
        /// general activity records from the model.
        /// </summary>
        public DbSet<TimesheetActivityGeneralActivity> TimesheetActivityGeneralActivity { get; set; }

        #endregion Dbsets

        #region Events

        public static event Action<Entities, TimesheetActivityGeneralActivity> OnPreTimesheetActivityGeneralActivityAdded;
        public static event Action<Entities, TimesheetActivityGeneralActivity> OnPostTimesheetActivityGeneralActivityAdded;
        public static event Action<Entities, TimesheetActivityGeneralActivity> OnPreTimesheetActivityGeneralActivityModified;
        public static event Action<Entities, TimesheetActivityGeneralActivity> OnPostTimesheetActivityGeneralActivityModified;
        public static event Action<Entities, TimesheetActivityGeneralActivity> OnPreTimesheetActivityGeneralActivityDeleted;
        public static event Action<Entities, TimesheetActivityGeneralActivity> OnPostTimesheetActivityGeneralActivityDeleted;

        #endregion Events

        #region Dbsets

        public DbSet<TimesheetPublishStatus> TimesheetPublishStatus { get; set; }

        #endregion Dbsets

        #region Events

        public static event Action<Entities, TimesheetPublishStatus> OnPreTimesheetPublishStatusAdded;
        public static event Action<Entities, TimesheetPublishStatus> OnPostTimesheetPublishStatusAdded;
        public static event Action<Entities, TimesheetPublishStatus> OnPreTimesheetPublishStatusModified;
        public static event Action<Entities, TimesheetPublishStatus> OnPostTimesheetPublishStatusModified;
        public static event Action<Entities, TimesheetPublishStatus> OnPreTimesheetPublishStatusDeleted;
        public static event Action<Entities, TimesheetPublishStatus> OnPostTimesheetPublishStatusDeleted;

        #endregion Events

        #region Dbsets

        /// <summary>
        /// Declaring this set makes query arguments a stored entity type rather than a plain
        /// parameter object.
        /// </summary>
        public DbSet<TimesheetQueryArgs> TimesheetQueryArgs { get; set; }

        #endregion Dbsets

        #region Events

        public static event Action<Entities, TimesheetQueryArgs> OnPreTimesheetQueryArgsAdded;
        public static event Action<Entities, TimesheetQueryArgs> OnPostTimesheetQueryArgsAdded;
        public static event Action<Entities, TimesheetQueryArgs> OnPreTimesheetQueryArgsModified;

        #endregion Events
    }
}
