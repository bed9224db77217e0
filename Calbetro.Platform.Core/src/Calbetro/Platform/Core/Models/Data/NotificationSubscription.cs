/*
 * Stores notification subscriptions, each linking a target string to a subscription type and a
 * subscriber account, and creates, edits, finds and materializes them through
 * context.Data.NotificationSubscription. Create and Edit take a set of EntityProperty values and
 * call the matching Set_ method for each one in enum order, so the scalar keys are set before the
 * reference properties. The reference setters use only the given related object's id and load that
 * object again from its own set. ExpandedSetForEdit includes those references in the edit query
 * only when they are to be changed. The extension class lets any subscription query be run through
 * ExpandSet.
 */
using System;
using System.Collections.Generic;
using Calbetro.Platform.Infrastructure;
using System.Linq;
using System.Data.Entity;
using System.Linq.Expressions;
namespace Calbetro.Platform.Core.Models.Data
{
	public static class NotificationSubscriptionExtensions
	{
		public static NotificationSubscription[] Expand(this IQueryable<NotificationSubscription> source)
		{
			return NotificationSubscription.ExpandSet(source);
		}
	}	
	
	[EfClassAttribute]
	public class NotificationSubscription
	{
		/// <summary>
		/// The default sets name only the scalar columns, so default calls never query
		/// AccountAccount or NotificationSubscriptionType. The short overloads cast these fields
		/// back to HashSet&lt;EntityProperty&gt;, which throws InvalidCastException if another
		/// IEnumerable is assigned.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties =	new HashSet<EntityProperty>
		{
			EntityProperty.id, 
			EntityProperty.subscriptionTarget, 
			EntityProperty.subscriptionType, 
			EntityProperty.subscriptionSubscriber
		};
		/// <summary>
		/// id is left out, so a default Edit copies subscriptionTarget, subscriptionType and
		/// subscriptionSubscriber onto the stored row but keeps the id it was found by.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties =		new HashSet<EntityProperty>
		{
			EntityProperty.subscriptionTarget, 
			EntityProperty.subscriptionType, 
			EntityProperty.subscriptionSubscriber
		};
		public enum EntityProperty
		{
			id,
			subscriptionType,
			subscriptionTarget,
			subscriptionSubscriber,
			subscriptionSubscriberRef,
			subscriptionTypeRef,
		}		
        public string id { get; set; }
		/// <summary>
		/// The attribute ties this key string to the subscriptionTypeRef navigation declared below,
		/// and that navigation names this property as its foreign key. subscriptionSubscriber and
		/// subscriptionSubscriberRef are paired the same way.
		/// </summary>
		[EfIdProperty(false, false, "subscriptionTypeRef" /*dbName*/, "subscriptionType" /*name*/)]
        public string subscriptionType { get; set; }
        public string subscriptionTarget { get; set; }
		[EfIdProperty(false, false, "subscriptionSubscriberRef" /*dbName*/, "subscriptionSubscriber" /*name*/)]
        public string subscriptionSubscriber { get; set; }
    	[EfRefProperty(false, false, "subscriptionSubscriber" /*fk*/, "subscriptionSubscriber" /*name*/)]
        public virtual Platform.Core.Models.Data.AccountAccount subscriptionSubscriberRef { get; set; }
    	[EfRefProperty(false, false, "subscriptionType" /*fk*/, "subscriptionType" /*name*/)]
        public virtual Platform.Core.Models.Data.NotificationSubscriptionType subscriptionTypeRef { get; set; }
		
		public static NotificationSubscription Create(RequestContext context, NotificationSubscription obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static NotificationSubscription Create(RequestContext context, NotificationSubscription obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.subscriptionType)) Set_subscriptionType(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.subscriptionTarget)) Set_subscriptionTarget(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.subscriptionSubscriber)) Set_subscriptionSubscriber(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.subscriptionSubscriberRef)) Set_subscriptionSubscriberRef(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.subscriptionTypeRef)) Set_subscriptionTypeRef(context, obj, obj, true);
						// Add registers obj with the set and returns it; the returned reference
						// replaces obj and is what the caller receives.
						obj = context.Data.NotificationSubscription.Add(obj);
			return obj;
		}
		
		public static NotificationSubscription Edit(RequestContext context, string id, NotificationSubscription obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static NotificationSubscription Edit(RequestContext context, string id, NotificationSubscription obj, HashSet<EntityProperty> modifyProperties)
		{
			// The query comes from ExpandedSetForEdit, so any requested references are loaded with
			// the row. SingleOrDefault returns null when there is no match, which becomes
			// ObjectNotFoundException, and throws InvalidOperationException on duplicate ids.
			var dbObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (dbObj == null) throw new ObjectNotFoundException(id.ToQName());
			// Each setter copies from obj onto the loaded dbObj, so properties not in
			// modifyProperties keep their stored values; for example, the set {subscriptionTarget}
			// changes only the target.
			if (modifyProperties.Contains(EntityProperty.subscriptionType)) Set_subscriptionType(context, dbObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.subscriptionTarget)) Set_subscriptionTarget(context, dbObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.subscriptionSubscriber)) Set_subscriptionSubscriber(context, dbObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.subscriptionSubscriberRef)) Set_subscriptionSubscriberRef(context, dbObj, obj, false);
			if (modifyProperties.Contains(EntityProperty.subscriptionTypeRef)) Set_subscriptionTypeRef(context, dbObj, obj, false);
			return dbObj;
		}
		
		public static void Set_id(RequestContext context, NotificationSubscription target, NotificationSubscription source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_subscriptionType(RequestContext context, NotificationSubscription target, NotificationSubscription source, bool create)
		{
			target.subscriptionType = source.subscriptionType;
		}
		
		public static void Set_subscriptionTarget(RequestContext context, NotificationSubscription target, NotificationSubscription source, bool create)
		{
			target.subscriptionTarget = source.subscriptionTarget;
		}
		
		public static void Set_subscriptionSubscriber(RequestContext context, NotificationSubscription target, NotificationSubscription source, bool create)
		{
			target.subscriptionSubscriber = source.subscriptionSubscriber;
		}
		
		public static void Set_subscriptionSubscriberRef(RequestContext context, NotificationSubscription target, NotificationSubscription source, bool create)
		{
			// A null source reference clears the target. Otherwise only its id is used to load the
			// account from context.Data.AccountAccount, so the target holds that set's instance;
			// an id that matches no row also leaves null.
			target.subscriptionSubscriberRef = source.subscriptionSubscriberRef == null ? null : context.Data.AccountAccount.Where(o => o.id == source.subscriptionSubscriberRef.id).FirstOrDefault();
		}
		
		public static void Set_subscriptionTypeRef(RequestContext context, NotificationSubscription target, NotificationSubscription source, bool create)
		{
			// Same lookup as the subscriber reference, but against
			// context.Data.NotificationSubscriptionType.
			target.subscriptionTypeRef = source.subscriptionTypeRef == null ? null : context.Data.NotificationSubscriptionType.Where(o => o.id == source.subscriptionTypeRef.id).FirstOrDefault();
		}
		
		
		public static NotificationSubscription Find(RequestContext context, string id)
		{
            // Returns the first row with this id, or null, without including any references.
            return context.Data.NotificationSubscription.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static NotificationSubscription ExpandedFind(RequestContext context, string id)
		{
			// Runs the filtered query into an array, then applies SingleOrDefault in memory: null
			// for no row, InvalidOperationException for two or more.
			return ExpandSet(context.Data.NotificationSubscription.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static NotificationSubscription[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.NotificationSubscription);
		}

		public static NotificationSubscription[] ExpandSet(IQueryable<NotificationSubscription> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static NotificationSubscription[] ExpandUnownedMultivalueProperties(IQueryable<NotificationSubscription> source)
		{
		
			
			// ToArray executes the query; a source with no rows yields an empty array.
			var result = source.ToArray();
		
			return result;
		}
		
		private static IQueryable<NotificationSubscription> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<NotificationSubscription> baseSet = context.Data.NotificationSubscription;
			
			// Include is added only for references named in modifyProperties, so a plain scalar
			// edit queries the subscription row alone.
			if (modifyProperties.Contains(EntityProperty.subscriptionSubscriberRef)) baseSet = baseSet.Include(o => o.subscriptionSubscriberRef);
			if (modifyProperties.Contains(EntityProperty.subscriptionTypeRef)) baseSet = baseSet.Include(o => o.subscriptionTypeRef);
			
			return baseSet;
		}
	}
}
