/*
 * Wraps an Entity Framework DbContext so that each SaveChanges call surrounds the database write
 * with handler calls for every changed entity. SaveChanges scans the change tracker once, passes
 * each added, modified or deleted entity with its state to CallModifyEventHandler, sorts the
 * entities into per-state lists, writes, then passes each list with its state to
 * CallModifyEventHandlers. Automatic change detection is off during that sequence and restored
 * afterwards, with explicit detection before the scan and before the write. The static Pre/Post
 * events beside the DbSets are shared by every instance of the context.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Linq;
    
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Resolves the connection string named Entities from the application configuration file.
        /// </summary>
        public Entities()
            : base("name=Entities")
        {
        }

        /// <summary>
        /// Accepts either a full connection string or the "name=..." form, as the base DbContext
        /// constructor does.
        /// </summary>
        public Entities(string connectionString)
            : base(connectionString)
        {
        }

        /// <summary>
        /// Held per instance, unlike the static events below, which every context shares.
        /// </summary>
        public RequestContext RequestContext { get; set; }

        /// <summary>
        /// Detects changes, turns auto-detection off so pre-hooks don't trigger repeated
        /// scans, raises the pre hooks, detects changes again, saves, then raises the post hooks; returns the row count
        /// from the base save.
        /// </summary>
        public override int SaveChanges()
        {
            var objectContext = ((IObjectContextAdapter)this).ObjectContext;
            // Must run before auto-detection is switched off, since ChangeTracker.Entries then no
            // longer detects changes itself and property edits made since the last detection would
            // be missed by the scan.
            objectContext.DetectChanges();
            
            var configurationOriginal = Configuration.AutoDetectChangesEnabled;
            // With auto-detection off, edits that pre-hooks make to tracked entities are
            // detected once more explicitly before the write, so their state changes are picked up.
            Configuration.AutoDetectChangesEnabled = false;

            try
            {
                // The lazy query runs once, in the foreach below, and skips Unchanged and Detached
                // entries.
                var entries = ChangeTracker.Entries()
                    .Where(e => (e.State == EntityState.Added) ||
                                (e.State == EntityState.Modified) ||
                                (e.State == EntityState.Deleted))
                            ;

                var addedList = new System.Collections.Generic.List<object>();
                var modifedList = new System.Collections.Generic.List<object>();
                var deletedList = new System.Collections.Generic.List<object>();
                // The lists are filled before the write because after base.SaveChanges the entries
                // become Unchanged or detached and can no longer be selected by state. item.State
                // is read after the handler call, so an entity whose state the handler changed
                // lands in the list for its new state. Example: one Added and two Modified entries
                // give addedList one entity and modifedList two.
                foreach (var item in entries)
                {
                    CallModifyEventHandler(item.Entity, item.State, false);
                    switch (item.State)
                    {
                        case EntityState.Added:
                            addedList.Add(item.Entity);
                            break;

                        case EntityState.Modified:
                            modifedList.Add(item.Entity);
                            break;

                        case EntityState.Deleted:
                            deletedList.Add(item.Entity);
                            break;
                    }
                }

                // Picks up property edits made during the scan so they are included in the write.
                objectContext.DetectChanges();
                var retval = base.SaveChanges();
                // Reached only if the base save did not throw; lists are handled in the order
                // added, modified, deleted.
                CallModifyEventHandlers(addedList, EntityState.Added, true);
                CallModifyEventHandlers(modifedList, EntityState.Modified, true);
                CallModifyEventHandlers(deletedList, EntityState.Deleted, true);
                return retval;
            }
            finally
            {
                // Restores the caller's setting even when a handler or the save throws.
                Configuration.AutoDetectChangesEnabled = configurationOriginal;
            }
        }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing stops Code First from building the model by convention, so the model has to
            // come from the metadata named in the connection string.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// Each entity type pairs a DbSet with static Pre and Post events for Added, Modified and
        /// Deleted, whose handlers take the context and the entity.
        /// </summary>
        public DbSet<AccountAccount> AccountAccount { get; set; }

        public static event Action<Entities, AccountAccount> OnPreAccountAccountAdded;

        public static event Action<Entities, AccountAccount> OnPostAccountAccountAdded;

        public static event Action<Entities, AccountAccount> OnPreAccountAccountModified;

        public static event Action<Entities, AccountAccount> OnPostAccountAccountModified;

        public static event Action<Entities, AccountAccount> OnPreAccountAccountDeleted;

        public static event Action<Entities, AccountAccount> OnPostAccountAccountDeleted;

        public DbSet<AccountAccountInfo> AccountAccountInfo { get; set; }

        public static event Action<Entities, AccountAccountInfo> OnPreAccountAccountInfoAdded;

        public static event Action<Entities, AccountAccountInfo> OnPostAccountAccountInfoAdded;

        public static event Action<Entities, AccountAccountInfo> OnPreAccountAccountInfoModified;

        public static event Action<Entities, AccountAccountInfo> OnPostAccountAccountInfoModified;

        public static event Action<Entities, AccountAccountInfo> OnPreAccountAccountInfoDeleted;

        public static event Action<Entities, AccountAccountInfo> OnPostAccountAccountInfoDeleted;

        public DbSet<AccountAccountLink> AccountAccountLink { get; set; }

        public static event Action<Entities, AccountAccountLink> OnPreAccountAccountLinkAdded;

        public static event Action<Entities, AccountAccountLink> OnPostAccountAccountLinkAdded;

        public static event Action<Entities, AccountAccountLink> OnPreAccountAccountLinkModified;

        public static event Action<Entities, AccountAccountLink> OnPostAccountAccountLinkModified;

        public static event Action<Entities, AccountAccountLink> OnPreAccountAccountLinkDeleted;

        public static event Action<Entities, AccountAccountLink> OnPostAccountAccountLinkDeleted;

        public DbSet<AccountAccountSettings> AccountAccountSettings { get; set; }

        public static event Action<Entities, AccountAccountSettings> OnPreAccountAccountSettingsAdded;

        public static event Action<Entities, AccountAccountSettings> OnPostAccountAccountSettingsAdded;

        public static event Action<Entities, AccountAccountSettings> OnPreAccountAccountSettingsModified;

        public static event Action<Entities, AccountAccountSettings> OnPostAccountAccountSettingsModified;

        public static event Action<Entities, AccountAccountSettings> OnPreAccountAccountSettingsDeleted;

        public static event Action<Entities, AccountAccountSettings> OnPostAccountAccountSettingsDeleted;


        public static event Action<Entities, AccountFavoriteItem> OnPreAccountFavoriteItemAdded;

        public static event Action<Entities, AccountFavoriteItem> OnPostAccountFavoriteItemAdded;
    }
}
