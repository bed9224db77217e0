/*
 * Represents an entity whose only stored value is a string id, with static helpers that create it
 * in the request context's data set and look it up by id. Create applies the id when the property
 * set asks for it, nulls the back-reference collection and adds the object through the set's Add.
 * Edit, Find and ExpandedFind all filter the same set by id but treat absent or repeated ids
 * differently, and the expansion path materializes the query into an array. An extension method
 * exposes that expansion directly on any query of this entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
    public static class NotificationRecipientRecipientExtensions {

        /// <summary>
        /// Calls ExpandSet, so query.Expand() runs the query and returns the matching entities as
        /// an array.
        /// </summary>
        public static NotificationRecipientRecipient[] Expand(this IQueryable<NotificationRecipientRecipient> source)
        {
            return NotificationRecipientRecipient.ExpandSet(source);
        }

    }

    [EfClass]
    public class NotificationRecipientRecipient
    {
        public enum EntityProperty {
            id
        }

        /// <summary>
        /// Starting with an empty set keeps the back-reference collection non-null on new instances
        /// until Create sets it to null.
        /// </summary>
        public NotificationRecipientRecipient() {
            containerNotificationSettingNotificationRecipientBackRef = new HashSet<ContainerNotificationSetting>();
        }

        public string id { get; set; }

        [JsonIgnore, ScriptIgnore][EfRefProperty(false, true, "containerNotificationSettingNotificationRecipientBackRefIds", "containerNotificationSettingNotificationRecipientBack")]
        public virtual ICollection<ContainerNotificationSetting> containerNotificationSettingNotificationRecipientBackRef { get; set; }

        /// <summary>
        /// Built as a HashSet though typed as IEnumerable; the default Create overload casts it to
        /// HashSet, so storing a different collection type here would throw at that cast.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {EntityProperty.id};

        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {};

        public static NotificationRecipientRecipient Create(RequestContext context, NotificationRecipientRecipient obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static NotificationRecipientRecipient Create(RequestContext context, NotificationRecipientRecipient obj, HashSet<EntityProperty> modifyProperties)
        {
            // Passing obj as both target and source leaves id at the value already set on obj.
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);
            
            // back references are never committed
            obj.containerNotificationSettingNotificationRecipientBackRef = null;
            // Add's return value replaces obj and is what this method returns.
            obj = context.Data.NotificationRecipientRecipient.Add(obj);

            return obj;
        }

        public static NotificationRecipientRecipient Edit(RequestContext context, string id, NotificationRecipientRecipient obj)
        {
            // With DefaultEditProperties empty, no property is selected for modification on this
            // path.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static NotificationRecipientRecipient Edit(RequestContext context, string id, NotificationRecipientRecipient obj, HashSet<EntityProperty> modifyProperties)
        {
            // An id with no row gives null and then ObjectNotFoundException from id.ToQName(); an
            // id on several rows makes SingleOrDefault throw InvalidOperationException.
            var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());

            return target;
        }

        public static void Set_id(RequestContext context, NotificationRecipientRecipient target, NotificationRecipientRecipient source, bool create)
        {
            target.id = source.id;
        }

        public static NotificationRecipientRecipient Find(RequestContext context, string id)
        {
            // Returns null when the id is absent and the first matching row when it repeats,
            // without throwing.
            return context.Data.NotificationRecipientRecipient.Where(o => o.id == id).FirstOrDefault();
        }
        
        public static NotificationRecipientRecipient ExpandedFind(RequestContext context, string id)
        {
            // The filtered query is turned into an array first, so SingleOrDefault runs in memory
            // and throws if the id matched more than one row.
            return ExpandSet(context.Data.NotificationRecipientRecipient.Where(o => o.id == id)).SingleOrDefault();
}

        public static NotificationRecipientRecipient[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.NotificationRecipientRecipient);
        }

        public static NotificationRecipientRecipient[] ExpandSet(IQueryable<NotificationRecipientRecipient> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static NotificationRecipientRecipient[] ExpandUnownedMultivalueProperties(IQueryable<NotificationRecipientRecipient> source)
        {
            // Unable to expand many-to-many properties, because their values have databasespecific conversion routines.
            var result = source.ToArray<NotificationRecipientRecipient>();
            
            return result;
        }

        private static IQueryable<NotificationRecipientRecipient> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // The set is returned unfiltered; Edit narrows it to one id before running it.
            IQueryable<NotificationRecipientRecipient> result = context.Data.NotificationRecipientRecipient;
            return result;
        }
    }
}
