/*
 * Creates, looks up and materializes NotificationRecipientRecipientRole rows through
 * context.Data.NotificationRecipientRecipientRole, where the string id is the row's only property.
 * Create copies the properties named in a property set and adds the object to that set. Edit finds
 * the stored row by id. The find and expand methods either query by id or run the whole set into
 * an array.
 */
using System;
using System.Collections.Generic;
using Calbetro.Platform.Infrastructure;
using System.Linq;
using System.Data.Entity;
using System.Linq.Expressions;
namespace Calbetro.Platform.Core.Models.Data
{
	[EfClassAttribute]
	public class NotificationRecipientRecipientRole
	{
		/// <summary>
		/// The short Create and Edit overloads cast both default sets back to
		/// HashSet&lt;EntityProperty&gt;, so assigning any other IEnumerable to these fields makes
		/// those overloads throw InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties =	new HashSet<EntityProperty>
		{
			EntityProperty.id
		};
		/// <summary>
		/// Empty, so the default Edit overload copies no property of obj onto the stored row.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties =		new HashSet<EntityProperty>();
		public enum EntityProperty
		{
			id,
			
		}		
        public string id { get; set; }
		
		
		public static NotificationRecipientRecipientRole Create(RequestContext context, NotificationRecipientRecipientRole obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static NotificationRecipientRecipientRole Create(RequestContext context, NotificationRecipientRecipientRole obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
						obj = context.Data.NotificationRecipientRecipientRole.Add(obj);
			return obj;
		}
		
		public static NotificationRecipientRecipientRole Edit(RequestContext context, string id, NotificationRecipientRecipientRole obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static NotificationRecipientRecipientRole Edit(RequestContext context, string id, NotificationRecipientRecipientRole obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault runs as part of the query: no matching row gives null, and two rows
			// with the same id throw InvalidOperationException.
			var dbObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (dbObj == null) throw new ObjectNotFoundException(id.ToQName());
						return dbObj;
		}
		
		public static void Set_id(RequestContext context, NotificationRecipientRecipientRole target, NotificationRecipientRecipientRole source, bool create)
		{
			target.id = source.id;
		}
		
		
		public static NotificationRecipientRecipientRole Find(RequestContext context, string id)
		{
            // FirstOrDefault returns the first match or null and, unlike ExpandedFind, does not
            // fail when several rows share the id.
            return context.Data.NotificationRecipientRecipientRole.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static NotificationRecipientRecipientRole ExpandedFind(RequestContext context, string id)
		{
			// The filtered query is run into an array first, so SingleOrDefault works in memory:
			// null when there is no row, InvalidOperationException when there is more than one.
			return ExpandSet(context.Data.NotificationRecipientRecipientRole.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static NotificationRecipientRecipientRole[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.NotificationRecipientRecipientRole);
		}

		public static NotificationRecipientRecipientRole[] ExpandSet(IQueryable<NotificationRecipientRecipientRole> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		private static NotificationRecipientRecipientRole[] ExpandUnownedMultivalueProperties(IQueryable<NotificationRecipientRecipientRole> source)
		{
		
			
			// ToArray executes the query; an empty source yields an empty array, not null.
			var result = source.ToArray();
		
			return result;
		}
		
		private static IQueryable<NotificationRecipientRecipientRole> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var baseSet = context.Data.NotificationRecipientRecipientRole;
			
			
			return baseSet;
		}
	}
}
