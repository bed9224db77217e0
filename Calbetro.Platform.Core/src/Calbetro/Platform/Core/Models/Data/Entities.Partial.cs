namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    /// <summary>
    /// Represents the entity framework data model.
    /// </summary>
    public partial class Entities : DbContext
    {
        #region ContainerContainerList event handlers

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerContainerList> OnPostContainerContainerListAdded;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerContainerList> OnPreContainerContainerListModified;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerContainerList> OnPostContainerContainerListModified;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerContainerList> OnPreContainerContainerListDeleted;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerContainerList> OnPostContainerContainerListDeleted;

        #endregion

        /// <summary>
        /// Gets or sets the container data access entities.
        /// </summary>
        public DbSet<ContainerDataAccess> ContainerDataAccess { get; set; }

        #region ContainerDataAccess event handlers

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerDataAccess> OnPreContainerDataAccessAdded;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerDataAccess> OnPostContainerDataAccessAdded;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerDataAccess> OnPreContainerDataAccessModified;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerDataAccess> OnPostContainerDataAccessModified;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerDataAccess> OnPreContainerDataAccessDeleted;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerDataAccess> OnPostContainerDataAccessDeleted;

        #endregion

        /// <summary>
        /// Gets or sets the container list item entities.
        /// </summary>
        public DbSet<ContainerListItem> ContainerListItem { get; set; }

        #region ContainerListItem event handlers

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerListItem> OnPreContainerListItemAdded;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerListItem> OnPostContainerListItemAdded;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerListItem> OnPreContainerListItemModified;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerListItem> OnPostContainerListItemModified;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerListItem> OnPreContainerListItemDeleted;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerListItem> OnPostContainerListItemDeleted;

        #endregion

        /// <summary>
        /// Gets or sets the container notification setting entities.
        /// </summary>
        public DbSet<ContainerNotificationSetting> ContainerNotificationSetting { get; set; }

        #region ContainerNotificationSetting event handlers

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerNotificationSetting> OnPreContainerNotificationSettingAdded;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerNotificationSetting> OnPostContainerNotificationSettingAdded;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerNotificationSetting> OnPreContainerNotificationSettingModified;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerNotificationSetting> OnPostContainerNotificationSettingModified;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerNotificationSetting> OnPreContainerNotificationSettingDeleted;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerNotificationSetting> OnPostContainerNotificationSettingDeleted;

        #endregion

        /// <summary>
        /// Gets or sets the container role entities.
        /// </summary>
        public DbSet<ContainerRole> ContainerRole { get; set; }

        #region ContainerRole event handlers

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerRole> OnPreContainerRoleAdded;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerRole> OnPostContainerRoleAdded;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerRole> OnPreContainerRoleModified;

        /// <summary>
        /// Represents entity occurence.
        /// </summary>
        public static event Action<Entities, ContainerRole> OnPostContainerRoleModified;

        #endregion
    }
}
