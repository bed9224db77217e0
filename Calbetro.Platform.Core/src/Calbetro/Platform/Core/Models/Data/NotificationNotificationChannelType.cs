/*
 * Holds an entity keyed by a string id, plus static helpers for adding it to the request context's
 * data set and reading it back by id. A creation call selects which properties to apply, nulls the
 * single back-reference collection and adds the object to the set. Lookups by id come in three
 * forms: a lenient first match, a strict single match that runs the query into an array, and an
 * edit lookup that throws when nothing matches. The extension class lets any query of this entity
 * reach the same array expansion in fluent form.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class NotificationNotificationChannelTypeExtensions {

        /// <summary>
        /// Forwards to ExpandSet, so a call like query.Expand() executes the query and returns an
        /// array of its results.
        /// </summary>
        public static NotificationNotificationChannelType[] Expand(this IQueryable<NotificationNotificationChannelType> source)
        {
            return NotificationNotificationChannelType.ExpandSet(source);
        }

    }

    [EfClass]
    public class NotificationNotificationChannelType
    {
        public enum EntityProperty {
            id
        }

        /// <summary>
        /// The back-reference collection starts as an empty set, so a new instance has a non-null
        /// collection until Create clears it.
        /// </summary>
        public NotificationNotificationChannelType() {
            notificationChannelChannelTypeBackRef = new HashSet<NotificationChannel>();
        }

        public string id { get; set; }

        [JsonIgnore, ScriptIgnore][EfRefProperty(false, true, "notificationChannelChannelTypeBackRefIds", "notificationChannelChannelTypeBack")]
        public virtual ICollection<NotificationChannel> notificationChannelChannelTypeBackRef { get; set; }

        /// <summary>
        /// Typed as IEnumerable yet created as a HashSet, which the shorter Create overload relies
        /// on when casting; replacing it with another collection type breaks that cast.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {EntityProperty.id};

        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {};

        public static NotificationNotificationChannelType Create(RequestContext context, NotificationNotificationChannelType obj)
        {
            // The default creation set contains id, so id is applied before the object is added.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static NotificationNotificationChannelType Create(RequestContext context, NotificationNotificationChannelType obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);
            
            // back references are never committed
            obj.notificationChannelChannelTypeBackRef = null;
            // Whatever Add returns becomes the object handed back to the caller.
            obj = context.Data.NotificationNotificationChannelType.Add(obj);

            return obj;
        }

        public static NotificationNotificationChannelType Edit(RequestContext context, string id, NotificationNotificationChannelType obj)
        {
            // DefaultEditProperties is empty, so this path names no property to modify.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static NotificationNotificationChannelType Edit(RequestContext context, string id, NotificationNotificationChannelType obj, HashSet<EntityProperty> modifyProperties)
        {
            // No match gives null, which turns into ObjectNotFoundException built from
            // id.ToQName(); two or more matches make SingleOrDefault throw
            // InvalidOperationException.
            var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());

            // The returned value is the entity read from the set, not the obj argument.
            return target;
        }

        public static void Set_id(RequestContext context, NotificationNotificationChannelType target, NotificationNotificationChannelType source, bool create)
        {
            target.id = source.id;
        }

        public static NotificationNotificationChannelType Find(RequestContext context, string id)
        {
            // Yields null for an unknown id and takes the first row if the id repeats.
            return context.Data.NotificationNotificationChannelType.Where(o => o.id == id).FirstOrDefault();
        }
        
        public static NotificationNotificationChannelType ExpandedFind(RequestContext context, string id)
        {
            // ToArray inside ExpandSet executes the query before SingleOrDefault inspects the
            // results in memory.
            return ExpandSet(context.Data.NotificationNotificationChannelType.Where(o => o.id == id)).SingleOrDefault();
}

        public static NotificationNotificationChannelType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.NotificationNotificationChannelType);
        }

        public static NotificationNotificationChannelType[] ExpandSet(IQueryable<NotificationNotificationChannelType> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static NotificationNotificationChannelType[] ExpandUnownedMultivalueProperties(IQueryable<NotificationNotificationChannelType> source)
        {
            // Unable to expand many-to-many properties, because their values have databasespecific conversion routines.
            var result = source.ToArray<NotificationNotificationChannelType>();
            
            return result;
        }

        private static IQueryable<NotificationNotificationChannelType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // The full set is returned untouched; the id filter is appended by Edit.
            IQueryable<NotificationNotificationChannelType> result = context.Data.NotificationNotificationChannelType;
            return result;
        }
    }
}
