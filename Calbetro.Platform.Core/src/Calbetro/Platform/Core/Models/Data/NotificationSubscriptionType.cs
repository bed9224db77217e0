/*
 * Defines the stored record for a notification subscription type, keyed by a string id, with
 * static helpers that add, locate for editing and query these records through
 * context.Data.NotificationSubscriptionType. Create copies the properties named in a property set
 * onto the object and then adds it. Edit looks up the record by id in the set from
 * ExpandedSetForEdit. The query helpers run the query and return a materialized array. The static
 * default property sets are shared by every call that does not pass its own set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class NotificationSubscriptionType
	{
		#region Properties that can be included in different extended entity expansions

		public enum EntityProperty
		{
			id,
		}

		/// <summary>
		/// Create casts this field to HashSet, so assigning another IEnumerable type here makes the
		/// parameterless-set Create throw InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
			{
				EntityProperty.id,
			};

		/// <summary>
		/// Empty, so the default Edit overload names no properties.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
			{
			};

		#endregion Properties that can be included in different extended entity expansions

		public NotificationSubscriptionType()
		{
			// New instances start with an empty, non-null back-reference collection.
			notificationSubscriptionSubscriptionTypeBackRef = new HashSet<NotificationSubscription>();
		}

		// unique identifier for the subscription type
		public string id { get; set; }

		[EfRefProperty(false, true, "notificationSubscriptionSubscriptionTypeBackRefIds", "notificationSubscriptionSubscriptionTypeBack")]
		[ScriptIgnore, JsonIgnore]
		public virtual ICollection<NotificationSubscription> notificationSubscriptionSubscriptionTypeBackRef { get; set; }

		#region Extended entity intracluster creation-related methods.

		public static NotificationSubscriptionType Create(RequestContext context, NotificationSubscriptionType obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static NotificationSubscriptionType Create(RequestContext context, NotificationSubscriptionType obj, HashSet<EntityProperty> modifyProperties)
		{
			// With the default creation set, id is copied; source and target are the same object
			// here, so the copy leaves id unchanged.
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			// Clearing the back-reference means Add receives no related subscriptions through this
			// object.
			obj.notificationSubscriptionSubscriptionTypeBackRef = null;
			obj = context.Data.NotificationSubscriptionType.Add(obj);
			return obj;
		}

		#endregion Extended entity intracluster creation-related methods.

		#region Extended entity intracluster edit-related methods.

		public static NotificationSubscriptionType Edit(RequestContext context, string id, NotificationSubscriptionType obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static NotificationSubscriptionType Edit(RequestContext context, string id, NotificationSubscriptionType obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault returns null when no row matches, which becomes
			// ObjectNotFoundException, and throws InvalidOperationException when two rows share
			// the id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());

			return target;
		}

		public static void Set_id(RequestContext context, NotificationSubscriptionType target, NotificationSubscriptionType source, bool create)
		{
			target.id = source.id;
		}

		#endregion Extended entity intracluster edit-related methods.

		#region Extended entity intracluster query methods.

		public static NotificationSubscriptionType Find(RequestContext context, string id)
		{
			// FirstOrDefault returns null when nothing matches and the first row when several do,
			// unlike ExpandedFind, whose SingleOrDefault throws on duplicates.
			return context.Data.NotificationSubscriptionType.FirstOrDefault(o => o.id == id);
		}

		public static NotificationSubscriptionType ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.NotificationSubscriptionType.Where(o => o.id == id)).SingleOrDefault();
		}

		public static NotificationSubscriptionType[] ExpandSet(RequestContext context)
		{
			// The cast selects the IQueryable overload rather than this one.
			return ExpandSet((IQueryable<NotificationSubscriptionType>)context.Data.NotificationSubscriptionType);
		}

		public static NotificationSubscriptionType[] ExpandSet(IQueryable<NotificationSubscriptionType> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static NotificationSubscriptionType[] ExpandUnownedMultivalueProperties(IQueryable<NotificationSubscriptionType> source)
		{
			// ToArray runs the query; no matching rows give an empty array.
			var result = source.ToArray();
			
			return result;
		}

		#endregion Extended entity intracluster query methods.

		#region Intracluster utility methods.

		private static IQueryable<NotificationSubscriptionType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// The set is returned unfiltered whatever modifyProperties holds.
			var result = context.Data.NotificationSubscriptionType;
			
			return result;
		}

		#endregion Intracluster utility methods.
	}

	public static class ObjectExtensions
	{
		public static Object[] Expand(this IQueryable<Object> source)
		{
			return Object.ExpandSet(source);
		}
	}
}
