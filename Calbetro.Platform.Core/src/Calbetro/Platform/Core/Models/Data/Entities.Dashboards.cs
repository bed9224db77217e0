/*
 * Extends the Entity Framework context Entities with typed DbSet properties for dashboard tables
 * and static events, one per entity type and kind of change, whose handlers receive the context
 * and the affected entity. Each event's add and remove accessors fold the handler into a static
 * delegate field by delegate combination. Because those fields are static, a subscription made
 * through any instance applies to every Entities instance in the process. The accessors only store
 * handlers; running them is left to whatever code invokes those fields.
 */
namespace Calbetro.Platform.Core.Models.Data {
    using System;
    using System.Data.Entity;
    
    public partial class Entities : DbContext {
        /// <summary>
        /// Since the backing field is static, a handler stays referenced, and keeps its target
        /// object alive, until it is removed with an equal delegate; removing a handler that was
        /// never added leaves the field unchanged.
        /// </summary>
        public static event Action<Entities, DashboardAttributes> OnPostDashboardAttributesAdded { add { caz += value; } remove { caz -= value; } }
        public static event Action<Entities, DashboardAttributes> OnPreDashboardAttributesModified { add { cba += value; } remove { cba -= value; } }
        public static event Action<Entities, DashboardAttributes> OnPostDashboardAttributesModified { add { cbb += value; } remove { cbb -= value; } }
        public static event Action<Entities, DashboardAttributes> OnPreDashboardAttributesDeleted { add { cbc += value; } remove { cbc -= value; } }
        public static event Action<Entities, DashboardAttributes> OnPostDashboardAttributesDeleted { add { cbd += value; } remove { cbd -= value; } }
    
        /// <summary>
        /// DbContext finds public DbSet properties that have setters and fills them in when the
        /// context is constructed, so this set can be queried without further wiring.
        /// </summary>
        public DbSet<DashboardDashboard> DashboardDashboard { get; set; }
        /// <summary>
        /// Subscribing the same handler twice stores it twice, so it runs twice per event; one -=
        /// then takes out only the most recently added copy.
        /// </summary>
        public static event Action<Entities, DashboardDashboard> OnPreDashboardDashboardAdded { add { cbe += value; } remove { cbe -= value; } }
        public static event Action<Entities, DashboardDashboard> OnPostDashboardDashboardAdded { add { cbf += value; } remove { cbf -= value; } }
        public static event Action<Entities, DashboardDashboard> OnPreDashboardDashboardModified { add { cbg += value; } remove { cbg -= value; } }
        public static event Action<Entities, DashboardDashboard> OnPostDashboardDashboardModified { add { cbh += value; } remove { cbh -= value; } }
        public static event Action<Entities, DashboardDashboard> OnPreDashboardDashboardDeleted { add { cbi += value; } remove { cbi -= value; } }
        public static event Action<Entities, DashboardDashboard> OnPostDashboardDashboardDeleted { add { cbj += value; } remove { cbj -= value; } }
        public DbSet<DashboardDashboardList> DashboardDashboardList { get; set; }
        public static event Action<Entities, DashboardDashboardList> OnPreDashboardDashboardListAdded { add { cbk += value; } remove { cbk -= value; } }
        public static event Action<Entities, DashboardDashboardList> OnPostDashboardDashboardListAdded { add { cbl += value; } remove { cbl -= value; } }
        public static event Action<Entities, DashboardDashboardList> OnPreDashboardDashboardListModified { add { cbm += value; } remove { cbm -= value; } }
        public static event Action<Entities, DashboardDashboardList> OnPostDashboardDashboardListModified { add { cbn += value; } remove { cbn -= value; } }
        public static event Action<Entities, DashboardDashboardList> OnPreDashboardDashboardListDeleted { add { cbo += value; } remove { cbo -= value; } }
        public static event Action<Entities, DashboardDashboardList> OnPostDashboardDashboardListDeleted { add { cbp += value; } remove { cbp -= value; } }
        /// <summary>
        /// Events are separate per entity type, and the generic Action parameter ties each handler
        /// to its type, so a DashboardListItem handler is never called with a DashboardWidget.
        /// </summary>
        public DbSet<DashboardListItem> DashboardListItem { get; set; }
        public static event Action<Entities, DashboardListItem> OnPreDashboardListItemAdded { add { cbq += value; } remove { cbq -= value; } }
        public static event Action<Entities, DashboardListItem> OnPostDashboardListItemAdded { add { cbr += value; } remove { cbr -= value; } }
        public static event Action<Entities, DashboardListItem> OnPreDashboardListItemModified { add { cbs += value; } remove { cbs -= value; } }
        public static event Action<Entities, DashboardListItem> OnPostDashboardListItemModified { add { cbt += value; } remove { cbt -= value; } }
        public static event Action<Entities, DashboardListItem> OnPreDashboardListItemDeleted { add { cbu += value; } remove { cbu -= value; } }
        public static event Action<Entities, DashboardListItem> OnPostDashboardListItemDeleted { add { cbv += value; } remove { cbv -= value; } }
        public DbSet<DashboardWidget> DashboardWidget { get; set; }
        public static event Action<Entities, DashboardWidget> OnPreDashboardWidgetAdded { add { cbw += value; } remove { cbw -= value; } }
        public static event Action<Entities, DashboardWidget> OnPostDashboardWidgetAdded { add { cbx += value; } remove { cbx -= value; } }
        public static event Action<Entities, DashboardWidget> OnPreDashboardWidgetModified { add { cby += value; } remove { cby -= value; } }
        public static event Action<Entities, DashboardWidget> OnPostDashboardWidgetModified { add { cbz += value; } remove { cbz -= value; } }
        /// <summary>
        /// As with the other events, the first argument is the context instance, so a handler can
        /// reach the other entities that this context tracks.
        /// </summary>
        public static event Action<Entities, DashboardWidget> OnPreDashboardWidgetDeleted { add { cca += value; } remove { cca -= value; } }
    }
}
