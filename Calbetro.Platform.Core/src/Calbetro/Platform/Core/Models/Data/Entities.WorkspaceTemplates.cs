/*
 * Adds four workspace-template entity sets to the Entities context, along with static events typed
 * by entity (ValueVariant, WorkspaceTemplateLibrary, WorkspaceTemplateParametersCreate,
 * WorkspaceTemplateTaskContainer and WorkspaceTemplateTemplate). Each event stores its handlers in
 * a separate static delegate field through custom add and remove accessors. Because the fields are
 * static, a subscription covers every Entities instance in the process and lasts until it is
 * explicitly removed. Each handler takes the context followed by the entity.
 */
using System;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// The accessors use delegate combination, so adding the same handler twice makes it run
        /// twice when the event is invoked.
        /// </summary>
        public static event Action<Entities, ValueVariant> OnPostValueVariantModified
        {
            // Combining with a null field yields just the new handler, so the first subscriber
            // needs no special handling.
            add { djj += value; }
            // Removal takes out the last matching occurrence of the handler. Removing a handler
            // that was never added leaves the field unchanged. Removing the only handler sets the
            // field back to null.
            remove { djj -= value; }
        }

        public static event Action<Entities, ValueVariant> OnPreValueVariantDeleted
        {
            add { djk += value; }
            remove { djk -= value; }
        }

        public static event Action<Entities, ValueVariant> OnPostValueVariantDeleted
        {
            add { djl += value; }
            remove { djl -= value; }
        }

        /// <summary>
        /// Entity Framework finds public DbSet properties with setters on a DbContext and assigns
        /// them when the context is constructed. This property is therefore non-null on any
        /// instance and needs no manual initialisation.
        /// </summary>
        public DbSet<WorkspaceTemplateLibrary> WorkspaceTemplateLibrary { get; set; }

        /// <summary>
        /// The WorkspaceTemplateLibrary events follow the same pattern. Each of the six phase
        /// events has its own field, so a handler only runs for the event it was added to.
        /// </summary>
        public static event Action<Entities, WorkspaceTemplateLibrary> OnPreWorkspaceTemplateLibraryAdded
        {
            add { djm += value; }
            remove { djm -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateLibrary> OnPostWorkspaceTemplateLibraryAdded
        {
            add { djn += value; }
            remove { djn -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateLibrary> OnPreWorkspaceTemplateLibraryModified
        {
            add { djo += value; }
            remove { djo -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateLibrary> OnPostWorkspaceTemplateLibraryModified
        {
            add { djp += value; }
            remove { djp -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateLibrary> OnPreWorkspaceTemplateLibraryDeleted
        {
            add { djq += value; }
            remove { djq -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateLibrary> OnPostWorkspaceTemplateLibraryDeleted
        {
            add { djr += value; }
            remove { djr -= value; }
        }

        /// <summary>
        /// This entity set is discovered and initialised the same way as the one above. Its six
        /// events follow the same field-per-event pattern.
        /// </summary>
        public DbSet<WorkspaceTemplateParametersCreate> WorkspaceTemplateParametersCreate { get; set; }

        public static event Action<Entities, WorkspaceTemplateParametersCreate> OnPreWorkspaceTemplateParametersCreateAdded
        {
            add { djs += value; }
            remove { djs -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateParametersCreate> OnPostWorkspaceTemplateParametersCreateAdded
        {
            add { djt += value; }
            remove { djt -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateParametersCreate> OnPreWorkspaceTemplateParametersCreateModified
        {
            add { dju += value; }
            remove { dju -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateParametersCreate> OnPostWorkspaceTemplateParametersCreateModified
        {
            add { djv += value; }
            remove { djv -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateParametersCreate> OnPreWorkspaceTemplateParametersCreateDeleted
        {
            add { djw += value; }
            remove { djw -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateParametersCreate> OnPostWorkspaceTemplateParametersCreateDeleted
        {
            add { djx += value; }
            remove { djx -= value; }
        }

        /// <summary>
        /// This set and its six events work the same way as the two entity kinds above.
        /// </summary>
        public DbSet<WorkspaceTemplateTaskContainer> WorkspaceTemplateTaskContainer { get; set; }

        public static event Action<Entities, WorkspaceTemplateTaskContainer> OnPreWorkspaceTemplateTaskContainerAdded
        {
            add { djy += value; }
            remove { djy -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateTaskContainer> OnPostWorkspaceTemplateTaskContainerAdded
        {
            add { djz += value; }
            remove { djz -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateTaskContainer> OnPreWorkspaceTemplateTaskContainerModified
        {
            add { dka += value; }
            remove { dka -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateTaskContainer> OnPostWorkspaceTemplateTaskContainerModified
        {
            add { dkb += value; }
            remove { dkb -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateTaskContainer> OnPreWorkspaceTemplateTaskContainerDeleted
        {
            add { dkc += value; }
            remove { dkc -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateTaskContainer> OnPostWorkspaceTemplateTaskContainerDeleted
        {
            add { dkd += value; }
            remove { dkd -= value; }
        }

        /// <summary>
        /// The WorkspaceTemplateTemplate set has added events for both phases but only a
        /// pre-modification event. A subscriber cannot register for a post-modification or delete
        /// event of this entity through this class.
        /// </summary>
        public DbSet<WorkspaceTemplateTemplate> WorkspaceTemplateTemplate { get; set; }

        public static event Action<Entities, WorkspaceTemplateTemplate> OnPreWorkspaceTemplateTemplateAdded
        {
            add { dke += value; }
            remove { dke -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateTemplate> OnPostWorkspaceTemplateTemplateAdded
        {
            add { dkf += value; }
            remove { dkf -= value; }
        }

        public static event Action<Entities, WorkspaceTemplateTemplate> OnPreWorkspaceTemplateTemplateModified
        {
            // This event shares its static field across all contexts, like the other events here.
            // A subscription made through one context's code path also applies to every other
            // context.
            add { dkg += value; }
            remove { dkg -= value; }
        }
    }
}
