/*
 * Extends the Entities Entity Framework context with timesheet and trash data: queryable sets for
 * record lists, records, timesheets and trash items, plus static Action events typed per entity
 * that pass the context and the entity. Because the events are static, one handler receives calls
 * from every Entities instance and must use its first argument to tell which context raised it.
 */
using System;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Static events keep their handlers referenced for the life of the process, so a handler
        /// that is never removed stays reachable and keeps being invoked; detach handlers that
        /// capture short-lived objects.
        /// </summary>
        public static event Action<Entities, TimesheetQueryArgs> OnPostTimesheetQueryArgsModified; 
        public static event Action<Entities, TimesheetQueryArgs> OnPreTimesheetQueryArgsDeleted; 
        public static event Action<Entities, TimesheetQueryArgs> OnPostTimesheetQueryArgsDeleted; 
    

        /// <summary>
        /// Action handlers return nothing, so they cannot report a result through a return value;
        /// only state changes or thrown exceptions reach the caller.
        /// </summary>
        public static event Action<Entities, TimesheetQueryRecordList> OnPreTimesheetQueryRecordListAdded; 
        public static event Action<Entities, TimesheetQueryRecordList> OnPostTimesheetQueryRecordListAdded; 
        public static event Action<Entities, TimesheetQueryRecordList> OnPreTimesheetQueryRecordListModified; 
        public static event Action<Entities, TimesheetQueryRecordList> OnPostTimesheetQueryRecordListModified; 
        public static event Action<Entities, TimesheetQueryRecordList> OnPreTimesheetQueryRecordListDeleted; 
        public static event Action<Entities, TimesheetQueryRecordList> OnPostTimesheetQueryRecordListDeleted; 
        /// <summary>
        /// DbContext assigns each public DbSet property that has a setter when the context is
        /// constructed, so this set is non-null without explicit initialization.
        /// </summary>
        public DbSet<TimesheetQueryRecordList> TimesheetQueryRecordList { get; set; }

        public static event Action<Entities, TimesheetRecord> OnPreTimesheetRecordAdded; 
        public static event Action<Entities, TimesheetRecord> OnPostTimesheetRecordAdded; 
        public static event Action<Entities, TimesheetRecord> OnPreTimesheetRecordModified; 
        public static event Action<Entities, TimesheetRecord> OnPostTimesheetRecordModified; 
        public static event Action<Entities, TimesheetRecord> OnPreTimesheetRecordDeleted; 
        public static event Action<Entities, TimesheetRecord> OnPostTimesheetRecordDeleted; 
        public DbSet<TimesheetRecord> TimesheetRecord { get; set; }

        public static event Action<Entities, TimesheetTimesheet> OnPreTimesheetTimesheetAdded; 
        public static event Action<Entities, TimesheetTimesheet> OnPostTimesheetTimesheetAdded; 
        public static event Action<Entities, TimesheetTimesheet> OnPreTimesheetTimesheetModified; 
        public static event Action<Entities, TimesheetTimesheet> OnPostTimesheetTimesheetModified; 
        public static event Action<Entities, TimesheetTimesheet> OnPreTimesheetTimesheetDeleted; 
        public static event Action<Entities, TimesheetTimesheet> OnPostTimesheetTimesheetDeleted; 
        public DbSet<TimesheetTimesheet> TimesheetTimesheet { get; set; }

        public static event Action<Entities, TrashTrashItem> OnPreTrashTrashItemAdded; 
        public static event Action<Entities, TrashTrashItem> OnPostTrashTrashItemAdded; 
        public static event Action<Entities, TrashTrashItem> OnPreTrashTrashItemModified; 
        public static event Action<Entities, TrashTrashItem> OnPostTrashTrashItemModified; 
        public static event Action<Entities, TrashTrashItem> OnPreTrashTrashItemDeleted; 
        public DbSet<TrashTrashItem> TrashTrashItem { get; set; }
    }
}
