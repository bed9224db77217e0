using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.Metadata.Edm;
using System.Data;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Core.Objects.DataClasses;
using System.Reflection;
using System.Data.Entity.Infrastructure;
using Calbetro.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// There are no comments for Entities in the schema.
	/// </summary>
	public partial class Entities : DbContext
	{
		/// <summary>
		/// There are no comments for OnPostWorkspaceTemplateTemplateModified in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceTemplateTemplate> OnPostWorkspaceTemplateTemplateModified;
		/// <summary>
		/// There are no comments for OnPreWorkspaceTemplateTemplateDeleted in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceTemplateTemplate> OnPreWorkspaceTemplateTemplateDeleted;
		/// <summary>
		/// There are no comments for OnPostWorkspaceTemplateTemplateDeleted in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceTemplateTemplate> OnPostWorkspaceTemplateTemplateDeleted;

		/// <summary>
		/// There are no comments for WorkspaceTemplateTemplatesList in the schema.
		/// </summary>
		public DbSet<WorkspaceTemplateTemplatesList> WorkspaceTemplateTemplatesList { get; set; }

		/// <summary>
		/// There are no comments for OnPreWorkspaceTemplateTemplatesListAdded event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceTemplateTemplatesList> OnPreWorkspaceTemplateTemplatesListAdded;
		/// <summary>
		/// There are no comments for OnPostWorkspaceTemplateTemplatesListAdded event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceTemplateTemplatesList> OnPostWorkspaceTemplateTemplatesListAdded;
		/// <summary>
		/// There are no comments for OnPreWorkspaceTemplateTemplatesListModified event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceTemplateTemplatesList> OnPreWorkspaceTemplateTemplatesListModified;
		/// <summary>
		/// There are no comments for OnPostWorkspaceTemplateTemplatesListModified event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceTemplateTemplatesList> OnPostWorkspaceTemplateTemplatesListModified;
		/// <summary>
		/// There are no comments for OnPreWorkspaceTemplateTemplatesListDeleted event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceTemplateTemplatesList> OnPreWorkspaceTemplateTemplatesListDeleted;
		/// <summary>
		/// There are no comments for OnPostWorkspaceTemplateTemplatesListDeleted event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceTemplateTemplatesList> OnPostWorkspaceTemplateTemplatesListDeleted;

		/// <summary>
		/// There are no comments for WorkspaceWorkspaceList in the schema.
		/// </summary>
		public DbSet<WorkspaceWorkspaceList> WorkspaceWorkspaceList { get; set; }

		/// <summary>
		/// There are no comments for OnPreWorkspaceWorkspaceListAdded event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceWorkspaceList> OnPreWorkspaceWorkspaceListAdded;
		/// <summary>
		/// There are no comments for OnPostWorkspaceWorkspaceListAdded event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceWorkspaceList> OnPostWorkspaceWorkspaceListAdded;
		/// <summary>
		/// There are no comments for OnPreWorkspaceWorkspaceListModified event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceWorkspaceList> OnPreWorkspaceWorkspaceListModified;
		/// <summary>
		/// There are no comments for OnPostWorkspaceWorkspaceListModified event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceWorkspaceList> OnPostWorkspaceWorkspaceListModified;
		/// <summary>
		/// There are no comments for OnPreWorkspaceWorkspaceListDeleted event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceWorkspaceList> OnPreWorkspaceWorkspaceListDeleted;
		/// <summary>
		/// There are no comments for OnPostWorkspaceWorkspaceListDeleted event in the schema.
		/// </summary>
		public static event Action<Entities, WorkspaceWorkspaceList> OnPostWorkspaceWorkspaceListDeleted;

	/// <summary>
	/// There are no comments for DynamicObject in the schema.
	/// </summary>
		public DbSet<DynamicEntityObjectStub> DynamicObject { get; set; }

		protected void CallModifyEventHandlers(IEnumerable<object> entities, EntityState state, bool postHandler)
		{
			foreach(var entity in entities)
				CallModifyEventHandler(entity, state, postHandler);
		}
		protected void CallModifyEventHandler(object entity, EntityState state, bool postHandler)
		{
			var entityType = ObjectContext.GetObjectType(entity.GetType());
			var typeName = entityType.Name;
			var methodName = string.Format("On{0}Modified", typeName);
			var method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
			if (method == null && entityType.BaseType != null && entityType.BaseType != typeof(object))
			{
				typeName = entityType.BaseType.Name;
				methodName = string.Format("On{0}Modified", typeName);
				method = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
			}
			// An entity class without modify events (its set was added without them) raises none.
			if (method != null)
				method.Invoke(this, new[] { entity, state, postHandler });
		}
		protected void OnAccountAccountModified(AccountAccount entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAccountAccountAdded : OnPreAccountAccountAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAccountAccountModified : OnPreAccountAccountModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAccountAccountDeleted : OnPreAccountAccountDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAccountAccountInfoModified(AccountAccountInfo entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAccountAccountInfoAdded : OnPreAccountAccountInfoAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAccountAccountInfoModified : OnPreAccountAccountInfoModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAccountAccountInfoDeleted : OnPreAccountAccountInfoDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAccountAccountLinkModified(AccountAccountLink entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAccountAccountLinkAdded : OnPreAccountAccountLinkAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAccountAccountLinkModified : OnPreAccountAccountLinkModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAccountAccountLinkDeleted : OnPreAccountAccountLinkDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAccountAccountSettingsModified(AccountAccountSettings entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAccountAccountSettingsAdded : OnPreAccountAccountSettingsAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAccountAccountSettingsModified : OnPreAccountAccountSettingsModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAccountAccountSettingsDeleted : OnPreAccountAccountSettingsDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAccountFavoriteItemModified(AccountFavoriteItem entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAccountFavoriteItemAdded : OnPreAccountFavoriteItemAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAccountFavoriteItemModified : OnPreAccountFavoriteItemModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAccountFavoriteItemDeleted : OnPreAccountFavoriteItemDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAccountFavoritesListModified(AccountFavoritesList entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAccountFavoritesListAdded : OnPreAccountFavoritesListAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAccountFavoritesListModified : OnPreAccountFavoritesListModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAccountFavoritesListDeleted : OnPreAccountFavoritesListDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAccountGroupModified(AccountGroup entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAccountGroupAdded : OnPreAccountGroupAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAccountGroupModified : OnPreAccountGroupModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAccountGroupDeleted : OnPreAccountGroupDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAccountNotificationSettingsModified(AccountNotificationSettings entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAccountNotificationSettingsAdded : OnPreAccountNotificationSettingsAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAccountNotificationSettingsModified : OnPreAccountNotificationSettingsModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAccountNotificationSettingsDeleted : OnPreAccountNotificationSettingsDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAccountSystemAccountModified(AccountSystemAccount entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAccountSystemAccountAdded : OnPreAccountSystemAccountAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAccountSystemAccountModified : OnPreAccountSystemAccountModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAccountSystemAccountDeleted : OnPreAccountSystemAccountDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAccountPropertyModified(AccountProperty entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAccountPropertyAdded : OnPreAccountPropertyAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAccountPropertyModified : OnPreAccountPropertyModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAccountPropertyDeleted : OnPreAccountPropertyDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAttachmentAttachmentModified(AttachmentAttachment entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAttachmentAttachmentAdded : OnPreAttachmentAttachmentAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAttachmentAttachmentModified : OnPreAttachmentAttachmentModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAttachmentAttachmentDeleted : OnPreAttachmentAttachmentDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAttachmentAttachmentRevisionModified(AttachmentAttachmentRevision entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAttachmentAttachmentRevisionAdded : OnPreAttachmentAttachmentRevisionAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAttachmentAttachmentRevisionModified : OnPreAttachmentAttachmentRevisionModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAttachmentAttachmentRevisionDeleted : OnPreAttachmentAttachmentRevisionDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}
		protected void OnAttachmentTypeModified(AttachmentType entity, EntityState state, bool postHandler)
		{
			switch(state)
			{
				case EntityState.Added:
					{
						var evHandler = postHandler ? OnPostAttachmentTypeAdded : OnPreAttachmentTypeAdded;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Modified:
					{
						var evHandler = postHandler ? OnPostAttachmentTypeModified : OnPreAttachmentTypeModified;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
				case EntityState.Deleted:
					{
						var evHandler = postHandler ? OnPostAttachmentTypeDeleted : OnPreAttachmentTypeDeleted;
						if (evHandler != null) evHandler(this, entity);
					}
					break;
			}
		}

	}
}
