/*
 * Declares, as part of the Entity Framework 6 context Entities, the DbSet properties for property
 * lists, prototypes and prototype list items, plus static Pre and Post events for the Added,
 * Modified and Deleted changes of several entity types. Each event forwards subscriptions through
 * custom add and remove accessors to a separate delegate field, named czz through dbb here.
 * Because the events are static, one set of handlers serves every Entities instance, and each
 * handler is told which context and which entity it is called for.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;

    public partial class Entities : System.Data.Entity.DbContext
    {
        /// <summary>
        /// The accessors combine and remove handlers on the delegate in czz. Subscribing the same
        /// handler twice adds it twice, and removing a handler that was never added leaves the
        /// delegate unchanged. Removing the last handler sets czz back to null, so code that
        /// invokes it must allow for null.
        /// </summary>
        public static event Action<Entities, PropertyAttribute> OnPrePropertyAttributeAdded
        {
            add { czz += value; }
            remove { czz -= value; }
        }

        /// <summary>
        /// A static event keeps its handlers, and any object a handler captures, alive until the
        /// handler is removed, no matter how many contexts are created or disposed.
        /// </summary>
        public static event Action<Entities, PropertyAttribute> OnPostPropertyAttributeAdded
        {
            add { daa += value; }
            remove { daa -= value; }
        }

        public static event Action<Entities, PropertyAttribute> OnPrePropertyAttributeModified
        {
            add { dab += value; }
            remove { dab -= value; }
        }

        public static event Action<Entities, PropertyAttribute> OnPostPropertyAttributeModified
        {
            add { dac += value; }
            remove { dac -= value; }
        }

        /// <summary>
        /// Post and Pre variants of each change use separate fields, so a handler added to one
        /// never sees calls made through the other.
        /// </summary>
        public static event Action<Entities, PropertyAttribute> OnPrePropertyAttributeDeleted
        {
            add { dad += value; }
            remove { dad -= value; }
        }

        public static event Action<Entities, PropertyAttribute> OnPostPropertyAttributeDeleted
        {
            add { dae += value; }
            remove { dae -= value; }
        }

        /// <summary>
        /// Entity Framework fills in public DbSet properties with a setter when the context is
        /// constructed, so this set is ready to use in a new Entities instance.
        /// </summary>
        public System.Data.Entity.DbSet<PropertyList> PropertyList { get; set; }
    
        /// <summary>
        /// PropertyList follows the same six-event pattern as PropertyAttribute above, with each
        /// event stored in its own field from daf to dak.
        /// </summary>
        public static event Action<Entities, PropertyList> OnPrePropertyListAdded
        {
            add { daf += value; }
            remove { daf -= value; }
        }

        public static event Action<Entities, PropertyList> OnPostPropertyListAdded
        {
            add { dag += value; }
            remove { dag -= value; }
        }

        public static event Action<Entities, PropertyList> OnPrePropertyListModified
        {
            add { dah += value; }
            remove { dah -= value; }
        }

        public static event Action<Entities, PropertyList> OnPostPropertyListModified
        {
            add { dai += value; }
            remove { dai -= value; }
        }

        public static event Action<Entities, PropertyList> OnPrePropertyListDeleted
        {
            add { daj += value; }
            remove { daj -= value; }
        }

        public static event Action<Entities, PropertyList> OnPostPropertyListDeleted
        {
            add { dak += value; }
            remove { dak -= value; }
        }

        /// <summary>
        /// Queries and changes for Prototype entities go through this set and are tracked by the
        /// owning context instance.
        /// </summary>
        public System.Data.Entity.DbSet<Prototype> Prototype { get; set; }
    
        public static event Action<Entities, Prototype> OnPrePrototypeAdded
        {
            add { dal += value; }
            remove { dal -= value; }
        }

        public static event Action<Entities, Prototype> OnPostPrototypeAdded
        {
            add { dam += value; }
            remove { dam -= value; }
        }

        public static event Action<Entities, Prototype> OnPrePrototypeModified
        {
            add { dan += value; }
            remove { dan -= value; }
        }

        public static event Action<Entities, Prototype> OnPostPrototypeModified
        {
            add { dao += value; }
            remove { dao -= value; }
        }

        public static event Action<Entities, Prototype> OnPrePrototypeDeleted
        {
            add { dap += value; }
            remove { dap -= value; }
        }

        public static event Action<Entities, Prototype> OnPostPrototypeDeleted
        {
            add { daq += value; }
            remove { daq -= value; }
        }

        /// <summary>
        /// PrototypeListItem events below use the same pattern, stored in the fields dar to daw.
        /// </summary>
        public System.Data.Entity.DbSet<PrototypeListItem> PrototypeListItem { get; set; }
    
        public static event Action<Entities, PrototypeListItem> OnPrePrototypeListItemAdded
        {
            add { dar += value; }
            remove { dar -= value; }
        }

        public static event Action<Entities, PrototypeListItem> OnPostPrototypeListItemAdded
        {
            add { das += value; }
            remove { das -= value; }
        }

        public static event Action<Entities, PrototypeListItem> OnPrePrototypeListItemModified
        {
            add { dat += value; }
            remove { dat -= value; }
        }

        public static event Action<Entities, PrototypeListItem> OnPostPrototypeListItemModified
        {
            add { dau += value; }
            remove { dau -= value; }
        }

        public static event Action<Entities, PrototypeListItem> OnPrePrototypeListItemDeleted
        {
            add { dav += value; }
            remove { dav -= value; }
        }

        public static event Action<Entities, PrototypeListItem> OnPostPrototypeListItemDeleted
        {
            add { daw += value; }
            remove { daw -= value; }
        }

    
        /// <summary>
        /// The PrototypeRelatedInstanceItem events are stored in dax, daz, dba and dbb, keeping one
        /// field for each event, as above.
        /// </summary>
        public static event Action<Entities, PrototypeRelatedInstanceItem> OnPrePrototypeRelatedInstanceItemAdded
        {
            add { dax += value; }
            remove { dax -= value; }
        }

        public static event Action<Entities, PrototypeRelatedInstanceItem> OnPostPrototypeRelatedInstanceItemAdded
        {
            add { daz += value; }
            remove { daz -= value; }
        }

        public static event Action<Entities, PrototypeRelatedInstanceItem> OnPrePrototypeRelatedInstanceItemModified
        {
            add { dba += value; }
            remove { dba -= value; }
        }

        public static event Action<Entities, PrototypeRelatedInstanceItem> OnPostPrototypeRelatedInstanceItemModified
        {
            add { dbb += value; }
            remove { dbb -= value; }
        }

    }
}
