/*
 * Declares Entity Framework entity sets on the Entities context for account properties,
 * attachments, attachment revisions, attachment types and authentication schemes. Each set has
 * static events named for the moments before and after an entity is added, modified or deleted.
 * Because the events are static, every handler is shared by all Entities instances in the process,
 * so each call passes the specific context along with the entity.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Static like every event here, so a subscribed handler and anything it captures stay
        /// referenced until it is removed with -=.
        /// </summary>
        public static event Action<Entities, AccountSystemAccount> OnPostAccountSystemAccountDeleted;

        /// <summary>
        /// The DbContext base constructor initializes public DbSet properties that have setters, so
        /// none of these sets is assigned explicitly.
        /// </summary>
        public DbSet<AccountProperty> AccountProperty { get; set; }
        /// <summary>
        /// Each operation has a Pre and a Post event, and handlers receive the context first and
        /// the affected entity second.
        /// </summary>
        public static event Action<Entities, AccountProperty> OnPreAccountPropertyAdded;
        public static event Action<Entities, AccountProperty> OnPostAccountPropertyAdded;
        public static event Action<Entities, AccountProperty> OnPreAccountPropertyModified;
        public static event Action<Entities, AccountProperty> OnPostAccountPropertyModified;
        public static event Action<Entities, AccountProperty> OnPreAccountPropertyDeleted;
        public static event Action<Entities, AccountProperty> OnPostAccountPropertyDeleted;

        /// <summary>
        /// Events for this set carry only AttachmentAttachment entities; revisions are reported
        /// through their own events below.
        /// </summary>
        public DbSet<AttachmentAttachment> AttachmentAttachment { get; set; }
        public static event Action<Entities, AttachmentAttachment> OnPreAttachmentAttachmentAdded;
        public static event Action<Entities, AttachmentAttachment> OnPostAttachmentAttachmentAdded;
        public static event Action<Entities, AttachmentAttachment> OnPreAttachmentAttachmentModified;
        public static event Action<Entities, AttachmentAttachment> OnPostAttachmentAttachmentModified;
        public static event Action<Entities, AttachmentAttachment> OnPreAttachmentAttachmentDeleted;
        public static event Action<Entities, AttachmentAttachment> OnPostAttachmentAttachmentDeleted;

        public DbSet<AttachmentAttachmentRevision> AttachmentAttachmentRevision { get; set; }
        public static event Action<Entities, AttachmentAttachmentRevision> OnPreAttachmentAttachmentRevisionAdded;
        public static event Action<Entities, AttachmentAttachmentRevision> OnPostAttachmentAttachmentRevisionAdded;
        public static event Action<Entities, AttachmentAttachmentRevision> OnPreAttachmentAttachmentRevisionModified;
        public static event Action<Entities, AttachmentAttachmentRevision> OnPostAttachmentAttachmentRevisionModified;
        public static event Action<Entities, AttachmentAttachmentRevision> OnPreAttachmentAttachmentRevisionDeleted;
        public static event Action<Entities, AttachmentAttachmentRevision> OnPostAttachmentAttachmentRevisionDeleted;

        public DbSet<AttachmentType> AttachmentType { get; set; }
        public static event Action<Entities, AttachmentType> OnPreAttachmentTypeAdded;
        public static event Action<Entities, AttachmentType> OnPostAttachmentTypeAdded;
        public static event Action<Entities, AttachmentType> OnPreAttachmentTypeModified;
        public static event Action<Entities, AttachmentType> OnPostAttachmentTypeModified;
        public static event Action<Entities, AttachmentType> OnPreAttachmentTypeDeleted;
        public static event Action<Entities, AttachmentType> OnPostAttachmentTypeDeleted;

        /// <summary>
        /// Only the Added pair accompanies this set here, so subscribers get no modify or delete
        /// notifications for it.
        /// </summary>
        public DbSet<AuthenticationAuthenticationScheme> AuthenticationAuthenticationScheme { get; set; }
        public static event Action<Entities, AuthenticationAuthenticationScheme> OnPreAuthenticationAuthenticationSchemeAdded;
        public static event Action<Entities, AuthenticationAuthenticationScheme> OnPostAuthenticationAuthenticationSchemeAdded;
    }
}
