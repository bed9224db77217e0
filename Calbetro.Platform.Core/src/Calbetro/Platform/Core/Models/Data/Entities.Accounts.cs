/*
 * Extends the Entity Framework context with sets for account-related tables. For each entity type
 * it also declares static Pre and Post hooks for add, modify or delete. Each hook is an Action
 * that takes the context instance and the affected entity, so a handler can tell which context it
 * came from.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class Entities : DbContext
    {
        /// <summary>
        /// As with the other DbSet properties here, Entity Framework fills this in when the context
        /// is constructed, so callers query and add through it without assigning it.
        /// </summary>
        public DbSet<AccountFavoriteItem> AccountFavoriteItem { get; set; }

        /// <summary>
        /// Favorite items declare only modify and delete hooks, with no add hook for this type.
        /// Because the events are static, a handler subscribed here is shared by every Entities
        /// instance and stays referenced until it is unsubscribed.
        /// </summary>
        public static event Action<Entities, AccountFavoriteItem> OnPreAccountFavoriteItemModified;
        public static event Action<Entities, AccountFavoriteItem> OnPostAccountFavoriteItemModified;
        public static event Action<Entities, AccountFavoriteItem> OnPreAccountFavoriteItemDeleted;
        public static event Action<Entities, AccountFavoriteItem> OnPostAccountFavoriteItemDeleted;
    
        public DbSet<AccountFavoritesList> AccountFavoritesList { get; set; }

        /// <summary>
        /// Lists, unlike items, declare hooks for all three kinds of change, each as a Pre and Post
        /// pair.
        /// </summary>
        public static event Action<Entities, AccountFavoritesList> OnPreAccountFavoritesListAdded;
        public static event Action<Entities, AccountFavoritesList> OnPostAccountFavoritesListAdded;
        public static event Action<Entities, AccountFavoritesList> OnPreAccountFavoritesListModified;
        public static event Action<Entities, AccountFavoritesList> OnPostAccountFavoritesListModified;
        public static event Action<Entities, AccountFavoritesList> OnPreAccountFavoritesListDeleted;
        public static event Action<Entities, AccountFavoritesList> OnPostAccountFavoritesListDeleted;
    
        public DbSet<AccountGroup> AccountGroup { get; set; }

        public static event Action<Entities, AccountGroup> OnPreAccountGroupAdded;
        public static event Action<Entities, AccountGroup> OnPostAccountGroupAdded;
        public static event Action<Entities, AccountGroup> OnPreAccountGroupModified;
        public static event Action<Entities, AccountGroup> OnPostAccountGroupModified;
        public static event Action<Entities, AccountGroup> OnPreAccountGroupDeleted;
        public static event Action<Entities, AccountGroup> OnPostAccountGroupDeleted;
    
        /// <summary>
        /// Notification settings follow the same six-hook pattern as groups and favorites lists.
        /// </summary>
        public DbSet<AccountNotificationSettings> AccountNotificationSettings { get; set; }

        public static event Action<Entities, AccountNotificationSettings> OnPreAccountNotificationSettingsAdded;
        public static event Action<Entities, AccountNotificationSettings> OnPostAccountNotificationSettingsAdded;
        public static event Action<Entities, AccountNotificationSettings> OnPreAccountNotificationSettingsModified;
        public static event Action<Entities, AccountNotificationSettings> OnPostAccountNotificationSettingsModified;
        public static event Action<Entities, AccountNotificationSettings> OnPreAccountNotificationSettingsDeleted;
        public static event Action<Entities, AccountNotificationSettings> OnPostAccountNotificationSettingsDeleted;
    
        /// <summary>
        /// This type declares Pre and Post hooks for add and modify, and a Pre hook for delete.
        /// </summary>
        public DbSet<AccountSystemAccount> AccountSystemAccount { get; set; }

        public static event Action<Entities, AccountSystemAccount> OnPreAccountSystemAccountAdded;
        public static event Action<Entities, AccountSystemAccount> OnPostAccountSystemAccountAdded;
        public static event Action<Entities, AccountSystemAccount> OnPreAccountSystemAccountModified;
        public static event Action<Entities, AccountSystemAccount> OnPostAccountSystemAccountModified;
        public static event Action<Entities, AccountSystemAccount> OnPreAccountSystemAccountDeleted;
    }
}
