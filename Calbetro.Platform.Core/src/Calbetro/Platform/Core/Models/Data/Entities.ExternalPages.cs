/*
 * Extends the Entities database context with queryable sets for external page records (display
 * properties, app and workspace links, groups and pages) and form data pools. It also declares
 * static events typed to each record, whose handlers receive both the context instance and the
 * affected entity.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Diagnostics.CodeAnalysis;
using Calbetro.Platform.Core.Models;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
		/// <summary>
		/// Entity Framework assigns DbSet properties with public setters when the context is
		/// constructed, so these sets are non-null on a normally created instance.
		/// </summary>
		public DbSet<ExternalPageDisplayProperty> ExternalPageDisplayProperty { get; set; }
		/// <summary>
		/// Because every event here is static, a handler subscribed once is shared by all Entities
		/// instances and keeps its target object alive until it is removed with -=.
		/// </summary>
		public static event Action<Entities, ExternalPageDisplayProperty> OnPostExternalPageDisplayPropertyDeleted;
		/// <summary>
		/// Each linked entity type gets six events, a pre and post pair for add, modify and delete;
		/// the Entities argument tells a handler which context the change belongs to.
		/// </summary>
		public DbSet<ExternalPageExternalApp> ExternalPageExternalApp { get; set; }
		public static event Action<Entities, ExternalPageExternalApp> OnPreExternalPageExternalAppAdded;
		public static event Action<Entities, ExternalPageExternalApp> OnPostExternalPageExternalAppAdded;
		public static event Action<Entities, ExternalPageExternalApp> OnPreExternalPageExternalAppModified;
		public static event Action<Entities, ExternalPageExternalApp> OnPostExternalPageExternalAppModified;
		public static event Action<Entities, ExternalPageExternalApp> OnPreExternalPageExternalAppDeleted;
		public static event Action<Entities, ExternalPageExternalApp> OnPostExternalPageExternalAppDeleted;
		public DbSet<ExternalPageExternalWorkspace> ExternalPageExternalWorkspace { get; set; }
		public static event Action<Entities, ExternalPageExternalWorkspace> OnPreExternalPageExternalWorkspaceAdded;
		public static event Action<Entities, ExternalPageExternalWorkspace> OnPostExternalPageExternalWorkspaceAdded;
		public static event Action<Entities, ExternalPageExternalWorkspace> OnPreExternalPageExternalWorkspaceModified;
		public static event Action<Entities, ExternalPageExternalWorkspace> OnPostExternalPageExternalWorkspaceModified;
		public static event Action<Entities, ExternalPageExternalWorkspace> OnPreExternalPageExternalWorkspaceDeleted;
		public static event Action<Entities, ExternalPageExternalWorkspace> OnPostExternalPageExternalWorkspaceDeleted;
		/// <summary>
		/// Handlers for different entity types are independent, so subscribing to group events has
		/// no effect on page or link notifications.
		/// </summary>
		public DbSet<ExternalPageGroup> ExternalPageGroup { get; set; }
		public static event Action<Entities, ExternalPageGroup> OnPreExternalPageGroupAdded;
		public static event Action<Entities, ExternalPageGroup> OnPostExternalPageGroupAdded;
		public static event Action<Entities, ExternalPageGroup> OnPreExternalPageGroupModified;
		public static event Action<Entities, ExternalPageGroup> OnPostExternalPageGroupModified;
		public static event Action<Entities, ExternalPageGroup> OnPreExternalPageGroupDeleted;
		public static event Action<Entities, ExternalPageGroup> OnPostExternalPageGroupDeleted;
		public DbSet<ExternalPagePage> ExternalPagePage { get; set; }
		public static event Action<Entities, ExternalPagePage> OnPreExternalPagePageAdded;
		public static event Action<Entities, ExternalPagePage> OnPostExternalPagePageAdded;
		public static event Action<Entities, ExternalPagePage> OnPreExternalPagePageModified;
		public static event Action<Entities, ExternalPagePage> OnPostExternalPagePageModified;
		public static event Action<Entities, ExternalPagePage> OnPreExternalPagePageDeleted;
		public static event Action<Entities, ExternalPagePage> OnPostExternalPagePageDeleted;
		/// <summary>
		/// FormDataPool is exposed on the same context as the external page types, so it can be
		/// queried and saved alongside them in one unit of work.
		/// </summary>
		public DbSet<FormDataPool> FormDataPool { get; set; }
		public static event Action<Entities, FormDataPool> OnPreFormDataPoolAdded;
    }
}
