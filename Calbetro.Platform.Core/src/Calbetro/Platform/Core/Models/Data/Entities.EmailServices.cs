/*
 * Exposes the email-service tables of the Entities database context as DbSet properties, and
 * declares static hook events for each entity type in pre and post pairs for each kind of change.
 * Each handler gets the context instance and the affected entity, so it can read or queue further
 * changes in the same unit of work. Because the events are static, one subscription applies to
 * every Entities instance in the process.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    #region

    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    #endregion

    public partial class Entities : DbContext
    {
        /// <summary>
        /// Entity Framework fills public DbSet properties on a DbContext when the context is built,
        /// so this needs a public setter and no explicit initialization.
        /// </summary>
        public DbSet<DynamicPropertyValueAndType> DynamicPropertyValueAndType { get; set; }
        /// <summary>
        /// Being static, a handler stays subscribed beyond any single context and keeps its target
        /// object alive until it is removed. An event with no subscribers is null, so any code
        /// raising it must check for that first.
        /// </summary>
        public static event Action<Entities, DynamicPropertyValueAndType> OnPreDynamicPropertyValueAndTypeAdded;
        /// <summary>
        /// The Post event pairs with the Pre event above it, separating hooks that run before a
        /// change from those that run after it.
        /// </summary>
        public static event Action<Entities, DynamicPropertyValueAndType> OnPostDynamicPropertyValueAndTypeAdded;
        public static event Action<Entities, DynamicPropertyValueAndType> OnPreDynamicPropertyValueAndTypeModified;
        public static event Action<Entities, DynamicPropertyValueAndType> OnPostDynamicPropertyValueAndTypeModified;
        public static event Action<Entities, DynamicPropertyValueAndType> OnPreDynamicPropertyValueAndTypeDeleted;
        public static event Action<Entities, DynamicPropertyValueAndType> OnPostDynamicPropertyValueAndTypeDeleted;
        public DbSet<EmailServiceCreationParams> EmailServiceCreationParams { get; set; }
        public static event Action<Entities, EmailServiceCreationParams> OnPreEmailServiceCreationParamsAdded;
        public static event Action<Entities, EmailServiceCreationParams> OnPostEmailServiceCreationParamsAdded;
        public static event Action<Entities, EmailServiceCreationParams> OnPreEmailServiceCreationParamsModified;
        public static event Action<Entities, EmailServiceCreationParams> OnPostEmailServiceCreationParamsModified;
        public static event Action<Entities, EmailServiceCreationParams> OnPreEmailServiceCreationParamsDeleted;
        public static event Action<Entities, EmailServiceCreationParams> OnPostEmailServiceCreationParamsDeleted;
        public DbSet<EmailServiceServer> EmailServiceServer { get; set; }
        public static event Action<Entities, EmailServiceServer> OnPreEmailServiceServerAdded;
        public static event Action<Entities, EmailServiceServer> OnPostEmailServiceServerAdded;
        public static event Action<Entities, EmailServiceServer> OnPreEmailServiceServerModified;
        public static event Action<Entities, EmailServiceServer> OnPostEmailServiceServerModified;
        public static event Action<Entities, EmailServiceServer> OnPreEmailServiceServerDeleted;
        public static event Action<Entities, EmailServiceServer> OnPostEmailServiceServerDeleted;
        public DbSet<EmailServiceServerEncryption> EmailServiceServerEncryption { get; set; }
        public static event Action<Entities, EmailServiceServerEncryption> OnPreEmailServiceServerEncryptionAdded;
        public static event Action<Entities, EmailServiceServerEncryption> OnPostEmailServiceServerEncryptionAdded;
        public static event Action<Entities, EmailServiceServerEncryption> OnPreEmailServiceServerEncryptionModified;
        public static event Action<Entities, EmailServiceServerEncryption> OnPostEmailServiceServerEncryptionModified;
        public static event Action<Entities, EmailServiceServerEncryption> OnPreEmailServiceServerEncryptionDeleted;
        public static event Action<Entities, EmailServiceServerEncryption> OnPostEmailServiceServerEncryptionDeleted;
        public DbSet<EmailServiceService> EmailServiceService { get; set; }
        /// <summary>
        /// Only Added hooks are declared here for this entity, so its modifications and deletions
        /// get no events from this part of the class.
        /// </summary>
        public static event Action<Entities, EmailServiceService> OnPreEmailServiceServiceAdded;
        public static event Action<Entities, EmailServiceService> OnPostEmailServiceServiceAdded;
    }
}
