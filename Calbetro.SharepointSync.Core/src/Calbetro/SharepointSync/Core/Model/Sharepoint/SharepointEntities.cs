/*
 * Exposes seven Entity Framework entity sets and, for each entity type, six static events that let
 * outside code react before and after an entity of that type is added, modified or deleted. Each
 * type has one protected dispatcher that maps an EntityState and a pre/post flag to the matching
 * event. The caller decides when to run the pre phase and when to run the post phase. The
 * dispatchers keep no state of their own; the only shared state is the static event subscriber
 * lists, which every instance of the context uses.
 */
using System;
using System.Data;
using System.Data.Entity;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.SharepointSync.Core.Model.Sharepoint
{
	/// <summary>
	/// The connection details and any shared data behaviour come from the Entities base class; this
	/// class adds the entity sets and the per-type change events.
	/// </summary>
	public class SharepointEntities : Entities
	{
		/// <summary>
		/// The "name=" form tells Entity Framework to read the connection string stored under the
		/// key SharepointEntities in the application configuration, and not to treat the text
		/// itself as a connection string.
		/// </summary>
		public SharepointEntities() : base("name=SharepointEntities") {}
		/// <summary>
		/// The argument goes unchanged to the base constructor, so it may be a full connection
		/// string or a "name=..." lookup, as the base accepts.
		/// </summary>
		public SharepointEntities(string connectionString) : base(connectionString) {}
		
		/// <summary>
		/// The events that follow are static, so a handler subscribed once fires for every
		/// SharepointEntities instance in the process. The first argument tells the handler which
		/// context raised it. Handlers stay referenced until they are removed with -=.
		/// </summary>
		public DbSet<SharepointIntegrationAuthType> SharepointIntegrationAuthType { get; set; }
		public static event Action<SharepointEntities, SharepointIntegrationAuthType> OnPreSharepointIntegrationAuthTypeAdded;
		public static event Action<SharepointEntities, SharepointIntegrationAuthType> OnPostSharepointIntegrationAuthTypeAdded;
		public static event Action<SharepointEntities, SharepointIntegrationAuthType> OnPreSharepointIntegrationAuthTypeModified;
		public static event Action<SharepointEntities, SharepointIntegrationAuthType> OnPostSharepointIntegrationAuthTypeModified;
		public static event Action<SharepointEntities, SharepointIntegrationAuthType> OnPreSharepointIntegrationAuthTypeDeleted;
		public static event Action<SharepointEntities, SharepointIntegrationAuthType> OnPostSharepointIntegrationAuthTypeDeleted;
		/// <summary>
		/// Picks one of the six events above from the state and phase. For example, state Modified
		/// with postHandler false raises OnPreSharepointIntegrationAuthTypeModified, and Deleted
		/// with true raises OnPostSharepointIntegrationAuthTypeDeleted. Handlers run synchronously,
		/// in the order they subscribed. An exception from one handler propagates to the caller and
		/// skips the handlers after it.
		/// </summary>
		protected void OnSharepointIntegrationAuthTypeModified(SharepointIntegrationAuthType entity, EntityState state, bool postHandler)
		{
			// Only Added, Modified and Deleted are handled. Unchanged, Detached or any other state
			// matches no case, so nothing is raised and the call simply returns.
			switch (state)
			{
				case EntityState.Added:
					// The ?. operator skips the call when the event has no subscribers, so raising
					// an event nobody listens to is a no-op rather than a NullReferenceException.
					if (postHandler)
						OnPostSharepointIntegrationAuthTypeAdded?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationAuthTypeAdded?.Invoke(this, entity);
				break;
				case EntityState.Modified:
					if (postHandler)
						OnPostSharepointIntegrationAuthTypeModified?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationAuthTypeModified?.Invoke(this, entity);
				break;
				case EntityState.Deleted:
					if (postHandler)
						OnPostSharepointIntegrationAuthTypeDeleted?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationAuthTypeDeleted?.Invoke(this, entity);
				break;
			}
		}
	
		/// <summary>
		/// Follows the same six-event pattern as the auth type set, with the display property
		/// entity passed to handlers.
		/// </summary>
		public DbSet<SharepointIntegrationDisplayProperty> SharepointIntegrationDisplayProperty { get; set; }
		public static event Action<SharepointEntities, SharepointIntegrationDisplayProperty> OnPreSharepointIntegrationDisplayPropertyAdded;
		public static event Action<SharepointEntities, SharepointIntegrationDisplayProperty> OnPostSharepointIntegrationDisplayPropertyAdded;
		public static event Action<SharepointEntities, SharepointIntegrationDisplayProperty> OnPreSharepointIntegrationDisplayPropertyModified;
		public static event Action<SharepointEntities, SharepointIntegrationDisplayProperty> OnPostSharepointIntegrationDisplayPropertyModified;
		public static event Action<SharepointEntities, SharepointIntegrationDisplayProperty> OnPreSharepointIntegrationDisplayPropertyDeleted;
		public static event Action<SharepointEntities, SharepointIntegrationDisplayProperty> OnPostSharepointIntegrationDisplayPropertyDeleted;
		/// <summary>
		/// Works like the auth type dispatcher. For example, Added with postHandler true raises
		/// OnPostSharepointIntegrationDisplayPropertyAdded. States other than Added, Modified and
		/// Deleted raise nothing.
		/// </summary>
		protected void OnSharepointIntegrationDisplayPropertyModified(SharepointIntegrationDisplayProperty entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					if (postHandler)
						OnPostSharepointIntegrationDisplayPropertyAdded?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationDisplayPropertyAdded?.Invoke(this, entity);
				break;
				case EntityState.Modified:
					if (postHandler)
						OnPostSharepointIntegrationDisplayPropertyModified?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationDisplayPropertyModified?.Invoke(this, entity);
				break;
				case EntityState.Deleted:
					if (postHandler)
						OnPostSharepointIntegrationDisplayPropertyDeleted?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationDisplayPropertyDeleted?.Invoke(this, entity);
				break;
			}
		}
	
		/// <summary>
		/// Group entities get their own static pre/post events for add, modify and delete. These
		/// are shared across all context instances.
		/// </summary>
		public DbSet<SharepointIntegrationGroup> SharepointIntegrationGroup { get; set; }
		public static event Action<SharepointEntities, SharepointIntegrationGroup> OnPreSharepointIntegrationGroupAdded;
		public static event Action<SharepointEntities, SharepointIntegrationGroup> OnPostSharepointIntegrationGroupAdded;
		public static event Action<SharepointEntities, SharepointIntegrationGroup> OnPreSharepointIntegrationGroupModified;
		public static event Action<SharepointEntities, SharepointIntegrationGroup> OnPostSharepointIntegrationGroupModified;
		public static event Action<SharepointEntities, SharepointIntegrationGroup> OnPreSharepointIntegrationGroupDeleted;
		public static event Action<SharepointEntities, SharepointIntegrationGroup> OnPostSharepointIntegrationGroupDeleted;
		/// <summary>
		/// Maps the state and phase to one group event. For example, Deleted with postHandler false
		/// raises OnPreSharepointIntegrationGroupDeleted. Handlers that throw stop the remaining
		/// handlers and surface to the caller.
		/// </summary>
		protected void OnSharepointIntegrationGroupModified(SharepointIntegrationGroup entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					if (postHandler)
						OnPostSharepointIntegrationGroupAdded?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationGroupAdded?.Invoke(this, entity);
				break;
				case EntityState.Modified:
					if (postHandler)
						OnPostSharepointIntegrationGroupModified?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationGroupModified?.Invoke(this, entity);
				break;
				case EntityState.Deleted:
					if (postHandler)
						OnPostSharepointIntegrationGroupDeleted?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationGroupDeleted?.Invoke(this, entity);
				break;
			}
		}
	
		/// <summary>
		/// Reference entities use the same pattern of six static events keyed by change kind and
		/// phase.
		/// </summary>
		public DbSet<SharepointIntegrationReference> SharepointIntegrationReference { get; set; }
		public static event Action<SharepointEntities, SharepointIntegrationReference> OnPreSharepointIntegrationReferenceAdded;
		public static event Action<SharepointEntities, SharepointIntegrationReference> OnPostSharepointIntegrationReferenceAdded;
		public static event Action<SharepointEntities, SharepointIntegrationReference> OnPreSharepointIntegrationReferenceModified;
		public static event Action<SharepointEntities, SharepointIntegrationReference> OnPostSharepointIntegrationReferenceModified;
		public static event Action<SharepointEntities, SharepointIntegrationReference> OnPreSharepointIntegrationReferenceDeleted;
		public static event Action<SharepointEntities, SharepointIntegrationReference> OnPostSharepointIntegrationReferenceDeleted;
		/// <summary>
		/// For example, Modified with postHandler true raises
		/// OnPostSharepointIntegrationReferenceModified. Calling it for a Detached or Unchanged
		/// entity does nothing.
		/// </summary>
		protected void OnSharepointIntegrationReferenceModified(SharepointIntegrationReference entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					if (postHandler)
						OnPostSharepointIntegrationReferenceAdded?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationReferenceAdded?.Invoke(this, entity);
				break;
				case EntityState.Modified:
					if (postHandler)
						OnPostSharepointIntegrationReferenceModified?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationReferenceModified?.Invoke(this, entity);
				break;
				case EntityState.Deleted:
					if (postHandler)
						OnPostSharepointIntegrationReferenceDeleted?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationReferenceDeleted?.Invoke(this, entity);
				break;
			}
		}
	
		/// <summary>
		/// Service information entities get the same add, modify and delete hooks, each with a pre
		/// and a post variant.
		/// </summary>
		public DbSet<SharepointIntegrationServiceInformation> SharepointIntegrationServiceInformation { get; set; }
		public static event Action<SharepointEntities, SharepointIntegrationServiceInformation> OnPreSharepointIntegrationServiceInformationAdded;
		public static event Action<SharepointEntities, SharepointIntegrationServiceInformation> OnPostSharepointIntegrationServiceInformationAdded;
		public static event Action<SharepointEntities, SharepointIntegrationServiceInformation> OnPreSharepointIntegrationServiceInformationModified;
		public static event Action<SharepointEntities, SharepointIntegrationServiceInformation> OnPostSharepointIntegrationServiceInformationModified;
		public static event Action<SharepointEntities, SharepointIntegrationServiceInformation> OnPreSharepointIntegrationServiceInformationDeleted;
		public static event Action<SharepointEntities, SharepointIntegrationServiceInformation> OnPostSharepointIntegrationServiceInformationDeleted;
		/// <summary>
		/// Same mapping as the other dispatchers. For example, Added with postHandler false raises
		/// OnPreSharepointIntegrationServiceInformationAdded. An event with no subscribers is
		/// skipped.
		/// </summary>
		protected void OnSharepointIntegrationServiceInformationModified(SharepointIntegrationServiceInformation entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					if (postHandler)
						OnPostSharepointIntegrationServiceInformationAdded?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationServiceInformationAdded?.Invoke(this, entity);
				break;
				case EntityState.Modified:
					if (postHandler)
						OnPostSharepointIntegrationServiceInformationModified?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationServiceInformationModified?.Invoke(this, entity);
				break;
				case EntityState.Deleted:
					if (postHandler)
						OnPostSharepointIntegrationServiceInformationDeleted?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationServiceInformationDeleted?.Invoke(this, entity);
				break;
			}
		}
	
		/// <summary>
		/// The entity type name repeats the prefix; it is used as it stands for the set, the events
		/// and the dispatcher below.
		/// </summary>
		public DbSet<SharepointIntegrationSharepointIntegration> SharepointIntegrationSharepointIntegration { get; set; }
		public static event Action<SharepointEntities, SharepointIntegrationSharepointIntegration> OnPreSharepointIntegrationSharepointIntegrationAdded;
		public static event Action<SharepointEntities, SharepointIntegrationSharepointIntegration> OnPostSharepointIntegrationSharepointIntegrationAdded;
		public static event Action<SharepointEntities, SharepointIntegrationSharepointIntegration> OnPreSharepointIntegrationSharepointIntegrationModified;
		public static event Action<SharepointEntities, SharepointIntegrationSharepointIntegration> OnPostSharepointIntegrationSharepointIntegrationModified;
		public static event Action<SharepointEntities, SharepointIntegrationSharepointIntegration> OnPreSharepointIntegrationSharepointIntegrationDeleted;
		public static event Action<SharepointEntities, SharepointIntegrationSharepointIntegration> OnPostSharepointIntegrationSharepointIntegrationDeleted;
		/// <summary>
		/// For example, Deleted with postHandler true raises
		/// OnPostSharepointIntegrationSharepointIntegrationDeleted. The pre and post calls are
		/// separate, so a handler only sees the phase the caller requested.
		/// </summary>
		protected void OnSharepointIntegrationSharepointIntegrationModified(SharepointIntegrationSharepointIntegration entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					if (postHandler)
						OnPostSharepointIntegrationSharepointIntegrationAdded?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationSharepointIntegrationAdded?.Invoke(this, entity);
				break;
				case EntityState.Modified:
					if (postHandler)
						OnPostSharepointIntegrationSharepointIntegrationModified?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationSharepointIntegrationModified?.Invoke(this, entity);
				break;
				case EntityState.Deleted:
					if (postHandler)
						OnPostSharepointIntegrationSharepointIntegrationDeleted?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationSharepointIntegrationDeleted?.Invoke(this, entity);
				break;
			}
		}
	
		/// <summary>
		/// Status entities are the last set. They carry the same six static events as every other
		/// type in this context.
		/// </summary>
		public DbSet<SharepointIntegrationStatus> SharepointIntegrationStatus { get; set; }
		public static event Action<SharepointEntities, SharepointIntegrationStatus> OnPreSharepointIntegrationStatusAdded;
		public static event Action<SharepointEntities, SharepointIntegrationStatus> OnPostSharepointIntegrationStatusAdded;
		public static event Action<SharepointEntities, SharepointIntegrationStatus> OnPreSharepointIntegrationStatusModified;
		public static event Action<SharepointEntities, SharepointIntegrationStatus> OnPostSharepointIntegrationStatusModified;
		public static event Action<SharepointEntities, SharepointIntegrationStatus> OnPreSharepointIntegrationStatusDeleted;
		public static event Action<SharepointEntities, SharepointIntegrationStatus> OnPostSharepointIntegrationStatusDeleted;
		/// <summary>
		/// Maps state and phase to a status event. For example, Modified with postHandler false
		/// raises OnPreSharepointIntegrationStatusModified. Any other state falls past all cases
		/// and the method returns without raising anything.
		/// </summary>
		protected void OnSharepointIntegrationStatusModified(SharepointIntegrationStatus entity, EntityState state, bool postHandler)
		{
			switch (state)
			{
				case EntityState.Added:
					if (postHandler)
						OnPostSharepointIntegrationStatusAdded?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationStatusAdded?.Invoke(this, entity);
				break;
				case EntityState.Modified:
					if (postHandler)
						OnPostSharepointIntegrationStatusModified?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationStatusModified?.Invoke(this, entity);
				break;
				case EntityState.Deleted:
					if (postHandler)
						OnPostSharepointIntegrationStatusDeleted?.Invoke(this, entity);
					else
						OnPreSharepointIntegrationStatusDeleted?.Invoke(this, entity);
				break;
			}
		}
	}
}
