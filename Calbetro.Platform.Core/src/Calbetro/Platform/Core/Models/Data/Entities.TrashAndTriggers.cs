/*
 * Extends the Entities Entity Framework context with one DbSet per entity type and, for each type,
 * static events named for before and after an add, modify or delete. Each event passes the context
 * instance together with the entity, so a handler can run further queries or changes on the same
 * context. The events are static, so one subscription covers every Entities instance in the
 * process.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class Entities : DbContext
    {
        
        /// <summary>
        /// Handlers take the context first and the entity second.
        /// </summary>
        public static event Action<Entities, TrashTrashItem> OnPostTrashTrashItemDeleted;
        /// <summary>
        /// Exposes the TrashTrashItemsList rows for LINQ queries and for Add and Remove through
        /// this context.
        /// </summary>
        public DbSet<TrashTrashItemsList> TrashTrashItemsList { get; set; }
        /// <summary>
        /// Static events hold their handlers until they are removed with -=, so a subscriber
        /// attached once stays attached for the life of the process.
        /// </summary>
        public static event Action<Entities, TrashTrashItemsList> OnPreTrashTrashItemsListAdded;
        public static event Action<Entities, TrashTrashItemsList> OnPostTrashTrashItemsListAdded;
        public static event Action<Entities, TrashTrashItemsList> OnPreTrashTrashItemsListModified;
        public static event Action<Entities, TrashTrashItemsList> OnPostTrashTrashItemsListModified;
        public static event Action<Entities, TrashTrashItemsList> OnPreTrashTrashItemsListDeleted;
        public static event Action<Entities, TrashTrashItemsList> OnPostTrashTrashItemsListDeleted;
        /// <summary>
        /// TriggerAction follows the same set of six pre and post events as the other entity types.
        /// </summary>
        public DbSet<TriggerAction> TriggerAction { get; set; }
        public static event Action<Entities, TriggerAction> OnPreTriggerActionAdded;
        public static event Action<Entities, TriggerAction> OnPostTriggerActionAdded;
        public static event Action<Entities, TriggerAction> OnPreTriggerActionModified;
        public static event Action<Entities, TriggerAction> OnPostTriggerActionModified;
        public static event Action<Entities, TriggerAction> OnPreTriggerActionDeleted;
        public static event Action<Entities, TriggerAction> OnPostTriggerActionDeleted;
        /// <summary>
        /// Queries on UiAction go through this context's connection.
        /// </summary>
        public DbSet<UiAction> UiAction { get; set; }
        public static event Action<Entities, UiAction> OnPreUiActionAdded;
        public static event Action<Entities, UiAction> OnPostUiActionAdded;
        public static event Action<Entities, UiAction> OnPreUiActionModified;
        public static event Action<Entities, UiAction> OnPostUiActionModified;
        public static event Action<Entities, UiAction> OnPreUiActionDeleted;
        public static event Action<Entities, UiAction> OnPostUiActionDeleted;
        /// <summary>
        /// Subscribers attached here receive every matching UserObject change.
        /// </summary>
        public DbSet<UserObject> UserObject { get; set; }
        public static event Action<Entities, UserObject> OnPreUserObjectAdded;
        public static event Action<Entities, UserObject> OnPostUserObjectAdded;
        public static event Action<Entities, UserObject> OnPreUserObjectModified;
        public static event Action<Entities, UserObject> OnPostUserObjectModified;
        public static event Action<Entities, UserObject> OnPreUserObjectDeleted;
        public static event Action<Entities, UserObject> OnPostUserObjectDeleted;
        /// <summary>
        /// The DbSet property shares its name with its entity type.
        /// </summary>
        public DbSet<UseropAllUserOperationsList> UseropAllUserOperationsList { get; set; }
        public static event Action<Entities, UseropAllUserOperationsList> OnPreUseropAllUserOperationsListAdded;
        public static event Action<Entities, UseropAllUserOperationsList> OnPostUseropAllUserOperationsListAdded;
        public static event Action<Entities, UseropAllUserOperationsList> OnPreUseropAllUserOperationsListModified;
    }
}
