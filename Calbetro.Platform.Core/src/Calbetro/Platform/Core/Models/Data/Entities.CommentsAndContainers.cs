/*
 * Extends the Entities DbContext with DbSet properties for comment, configuration and container
 * entities, each paired with static events. Every event has explicit add and remove accessors that
 * combine or remove handlers on a matching static delegate field. Subscriptions therefore belong
 * to the type rather than to any one context and are shared by every Entities instance. Handlers
 * are typed Action<Entities, T> and receive a context and an entity. The shown code only stores
 * and removes handlers and never invokes them.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    
    public partial class Entities : DbContext
    {
        /// <summary>
        /// The backing field is static, so a handler added here stays attached across all context
        /// instances until it is removed. Any object the handler captures, such as a context, stays
        /// reachable for that long.
        /// </summary>
        public static event System.Action<Entities, BackupVersion> OnPostBackupVersionModified
        {
            add { bxv += value; }
            // Delegate subtraction drops only the last occurrence of an equal delegate. A handler
            // added twice must be removed twice, and removing one that was never added leaves the
            // list unchanged.
            remove { bxv -= value; }
        }

        /// <summary>
        /// Handlers get the context as well as the entity, so a subscriber can query through the
        /// same Entities instance the entity came with.
        /// </summary>
        public static event System.Action<Entities, BackupVersion> OnPreBackupVersionDeleted
        {
            add { bxw += value; }
            remove { bxw -= value; }
        }

        public static event System.Action<Entities, BackupVersion> OnPostBackupVersionDeleted
        {
            add { bxx += value; }
            remove { bxx -= value; }
        }

        /// <summary>
        /// DbContext finds public DbSet properties and assigns them when it is constructed, which
        /// is why the setter is public. This maps CommentComment into the model.
        /// </summary>
        public DbSet<CommentComment> CommentComment { get; set; }

        /// <summary>
        /// Each entity type repeats this six-event pattern, and each event has its own delegate
        /// field. Handlers stored here are kept apart from the other five events for this type.
        /// </summary>
        public static event System.Action<Entities, CommentComment> OnPreCommentCommentAdded
        {
            add { bxy += value; }
            remove { bxy -= value; }
        }

        public static event System.Action<Entities, CommentComment> OnPostCommentCommentAdded
        {
            add { bxz += value; }
            remove { bxz -= value; }
        }

        /// <summary>
        /// Subscribing the same method again adds a second entry, so it would be invoked twice for
        /// one call.
        /// </summary>
        public static event System.Action<Entities, CommentComment> OnPreCommentCommentModified
        {
            add { bya += value; }
            remove { bya -= value; }
        }

        public static event System.Action<Entities, CommentComment> OnPostCommentCommentModified
        {
            add { byb += value; }
            remove { byb -= value; }
        }

        public static event System.Action<Entities, CommentComment> OnPreCommentCommentDeleted
        {
            add { byc += value; }
            remove { byc -= value; }
        }

        public static event System.Action<Entities, CommentComment> OnPostCommentCommentDeleted
        {
            add { byd += value; }
            remove { byd -= value; }
        }

        /// <summary>
        /// ConfigurationConfiguration follows the same DbSet and six-event pattern as
        /// CommentComment.
        /// </summary>
        public DbSet<ConfigurationConfiguration> ConfigurationConfiguration { get; set; }

        public static event System.Action<Entities, ConfigurationConfiguration> OnPreConfigurationConfigurationAdded
        {
            add { bye += value; }
            remove { bye -= value; }
        }

        public static event System.Action<Entities, ConfigurationConfiguration> OnPostConfigurationConfigurationAdded
        {
            add { byf += value; }
            remove { byf -= value; }
        }

        public static event System.Action<Entities, ConfigurationConfiguration> OnPreConfigurationConfigurationModified
        {
            add { byg += value; }
            remove { byg -= value; }
        }

        public static event System.Action<Entities, ConfigurationConfiguration> OnPostConfigurationConfigurationModified
        {
            add { byh += value; }
            remove { byh -= value; }
        }

        public static event System.Action<Entities, ConfigurationConfiguration> OnPreConfigurationConfigurationDeleted
        {
            add { byi += value; }
            remove { byi -= value; }
        }

        public static event System.Action<Entities, ConfigurationConfiguration> OnPostConfigurationConfigurationDeleted
        {
            add { byj += value; }
            remove { byj -= value; }
        }

        /// <summary>
        /// ContainerContainer follows the same pattern. ContainerContainerItem and
        /// ContainerContainerList below each have their own set and their own delegate fields.
        /// </summary>
        public DbSet<ContainerContainer> ContainerContainer { get; set; }

        public static event System.Action<Entities, ContainerContainer> OnPreContainerContainerAdded
        {
            add { byk += value; }
            remove { byk -= value; }
        }

        public static event System.Action<Entities, ContainerContainer> OnPostContainerContainerAdded
        {
            add { byl += value; }
            remove { byl -= value; }
        }

        public static event System.Action<Entities, ContainerContainer> OnPreContainerContainerModified
        {
            add { bym += value; }
            remove { bym -= value; }
        }

        public static event System.Action<Entities, ContainerContainer> OnPostContainerContainerModified
        {
            add { byn += value; }
            remove { byn -= value; }
        }

        public static event System.Action<Entities, ContainerContainer> OnPreContainerContainerDeleted
        {
            add { byo += value; }
            remove { byo -= value; }
        }

        public static event System.Action<Entities, ContainerContainer> OnPostContainerContainerDeleted
        {
            add { byp += value; }
            remove { byp -= value; }
        }

        /// <summary>
        /// Item events use fields separate from the container events, so container handlers are not
        /// stored with item handlers.
        /// </summary>
        public DbSet<ContainerContainerItem> ContainerContainerItem { get; set; }

        public static event System.Action<Entities, ContainerContainerItem> OnPreContainerContainerItemAdded
        {
            add { byq += value; }
            remove { byq -= value; }
        }

        public static event System.Action<Entities, ContainerContainerItem> OnPostContainerContainerItemAdded
        {
            add { byr += value; }
            remove { byr -= value; }
        }

        public static event System.Action<Entities, ContainerContainerItem> OnPreContainerContainerItemModified
        {
            add { bys += value; }
            remove { bys -= value; }
        }

        public static event System.Action<Entities, ContainerContainerItem> OnPostContainerContainerItemModified
        {
            add { byt += value; }
            remove { byt -= value; }
        }

        public static event System.Action<Entities, ContainerContainerItem> OnPreContainerContainerItemDeleted
        {
            add { byu += value; }
            remove { byu -= value; }
        }

        public static event System.Action<Entities, ContainerContainerItem> OnPostContainerContainerItemDeleted
        {
            add { byv += value; }
            remove { byv -= value; }
        }

        public DbSet<ContainerContainerList> ContainerContainerList { get; set; }

        /// <summary>
        /// Handlers for list additions are combined into their own static field, in the same way as
        /// every event above.
        /// </summary>
        public static event System.Action<Entities, ContainerContainerList> OnPreContainerContainerListAdded
        {
            add { byw += value; }
            remove { byw -= value; }
        }
    }
}
