/*
 * Declares, on the Entity Framework context Entities, the queryable sets for LDAP group, LDAP
 * mapping, LDAP mapping record and backup version entities, together with static pre- and
 * post-change events for them and for authentication schemes. Each event hands a handler both the
 * context instance and the affected entity, so the handler can work through that same context.
 * Because the events are static, a handler subscribed once is shared by every Entities instance
 * until it is removed.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    
    public partial class Entities : DbContext
    {
        /// <summary>
        /// A field-like event stays null until a handler subscribes, so whatever raises these must
        /// check for null first, for example with the ?. operator.
        /// </summary>
        public static event Action<Entities, AuthenticationAuthenticationScheme> OnPreAuthenticationAuthenticationSchemeModified;
        public static event Action<Entities, AuthenticationAuthenticationScheme> OnPostAuthenticationAuthenticationSchemeModified;
        public static event Action<Entities, AuthenticationAuthenticationScheme> OnPreAuthenticationAuthenticationSchemeDeleted;
        public static event Action<Entities, AuthenticationAuthenticationScheme> OnPostAuthenticationAuthenticationSchemeDeleted;
        /// <summary>
        /// Entity Framework assigns public settable DbSet properties like this one when the context
        /// is constructed, so it is not null in a normal context even though nothing here sets it.
        /// </summary>
        public DbSet<AuthenticationLdapGoup> AuthenticationLdapGoup { get; set; }
        public static event Action<Entities, AuthenticationLdapGoup> OnPreAuthenticationLdapGoupAdded;
        public static event Action<Entities, AuthenticationLdapGoup> OnPostAuthenticationLdapGoupAdded;
        public static event Action<Entities, AuthenticationLdapGoup> OnPreAuthenticationLdapGoupModified;
        public static event Action<Entities, AuthenticationLdapGoup> OnPostAuthenticationLdapGoupModified;
        public static event Action<Entities, AuthenticationLdapGoup> OnPreAuthenticationLdapGoupDeleted;
        public static event Action<Entities, AuthenticationLdapGoup> OnPostAuthenticationLdapGoupDeleted;
        public DbSet<AuthenticationLdapMapping> AuthenticationLdapMapping { get; set; }
        public static event Action<Entities, AuthenticationLdapMapping> OnPreAuthenticationLdapMappingAdded;
        public static event Action<Entities, AuthenticationLdapMapping> OnPostAuthenticationLdapMappingAdded;
        public static event Action<Entities, AuthenticationLdapMapping> OnPreAuthenticationLdapMappingModified;
        public static event Action<Entities, AuthenticationLdapMapping> OnPostAuthenticationLdapMappingModified;
        public static event Action<Entities, AuthenticationLdapMapping> OnPreAuthenticationLdapMappingDeleted;
        public static event Action<Entities, AuthenticationLdapMapping> OnPostAuthenticationLdapMappingDeleted;
        /// <summary>
        /// Subscribing from a short-lived object keeps that object reachable through the static
        /// invocation list until it unsubscribes.
        /// </summary>
        public DbSet<AuthenticationLdapMappingRecord> AuthenticationLdapMappingRecord { get; set; }
        public static event Action<Entities, AuthenticationLdapMappingRecord> OnPreAuthenticationLdapMappingRecordAdded;
        public static event Action<Entities, AuthenticationLdapMappingRecord> OnPostAuthenticationLdapMappingRecordAdded;
        public static event Action<Entities, AuthenticationLdapMappingRecord> OnPreAuthenticationLdapMappingRecordModified;
        public static event Action<Entities, AuthenticationLdapMappingRecord> OnPostAuthenticationLdapMappingRecordModified;
        public static event Action<Entities, AuthenticationLdapMappingRecord> OnPreAuthenticationLdapMappingRecordDeleted;
        public static event Action<Entities, AuthenticationLdapMappingRecord> OnPostAuthenticationLdapMappingRecordDeleted;
        /// <summary>
        /// As with the other sets, a LINQ query through this property is translated to SQL and run
        /// only when it is enumerated.
        /// </summary>
        public DbSet<BackupVersion> BackupVersion { get; set; }
        public static event Action<Entities, BackupVersion> OnPreBackupVersionAdded;
        public static event Action<Entities, BackupVersion> OnPostBackupVersionAdded;
        public static event Action<Entities, BackupVersion> OnPreBackupVersionModified;
    }
}
