/*
 * Defines a data entity identified only by a string id, with static helpers that add, look up and
 * fetch instances through the request context's data set. Create applies the chosen properties,
 * clears both back-reference collections and passes the object to the set's Add. Edit and the find
 * methods query the same set by id and differ in how a missing or repeated id is reported. The
 * expansion helpers run a query into an array, which ExpandedFind then narrows to one result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class NotificationMessageType
    {
        /// <summary>
        /// Names the properties a Create or Edit call can be told to set; id is the only member.
        /// </summary>
        public enum EntityProperty {
            id
        }

        /// <summary>
        /// Both back-reference collections start as empty sets, so a newly constructed object does
        /// not expose null collections before Create clears them.
        /// </summary>
        public NotificationMessageType() {
            notificationIosMessageTypeBackRef = new HashSet<NotificationIosMessage>();
            notificationLetterTypeBackRef = new HashSet<NotificationLetter>();
        }

        public string id { get; set; }

        /// <summary>
        /// Ignored by both Newtonsoft JSON and JavaScriptSerializer, so serialized output carries
        /// id but neither back-reference collection.
        /// </summary>
        [JsonIgnore, ScriptIgnore][EfRefProperty(false, true, "notificationIosMessageTypeBackRefIds", "notificationIosMessageTypeBack")]
        public virtual ICollection<NotificationIosMessage> notificationIosMessageTypeBackRef { get; set; }

        [JsonIgnore, ScriptIgnore][EfRefProperty(false, true, "notificationLetterTypeBackRefIds", "notificationLetterTypeBack")]
        public virtual ICollection<NotificationLetter> notificationLetterTypeBackRef { get; set; }

        /// <summary>
        /// Declared as IEnumerable but built as a HashSet; the shorter Create overload casts it
        /// back, so assigning another collection type here would make that cast throw
        /// InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {EntityProperty.id};

        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {};

        public static NotificationMessageType Create(RequestContext context, NotificationMessageType obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        public static NotificationMessageType Create(RequestContext context, NotificationMessageType obj, HashSet<EntityProperty> modifyProperties)
        {
            // Source and target are both obj here, so id keeps whatever value the caller already
            // set.
            if (modifyProperties.Contains(EntityProperty.id))
                Set_id(context, obj, obj, true);
            
            // back references are never committed
            obj.notificationIosMessageTypeBackRef = null;
            obj.notificationLetterTypeBackRef = null;
            // The value returned by Add replaces obj and is what the caller receives.
            obj = context.Data.NotificationMessageType.Add(obj);

            return obj;
        }

        public static NotificationMessageType Edit(RequestContext context, string id, NotificationMessageType obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static NotificationMessageType Edit(RequestContext context, string id, NotificationMessageType obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault yields null when no row has this id and throws
            // InvalidOperationException when more than one does; null becomes
            // ObjectNotFoundException carrying the id converted by ToQName.
            var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (target == null)
                throw new ObjectNotFoundException(id.ToQName());

            return target;
        }

        public static void Set_id(RequestContext context, NotificationMessageType target, NotificationMessageType source, bool create)
        {
            target.id = source.id;
        }

        public static NotificationMessageType Find(RequestContext context, string id)
        {
            // FirstOrDefault returns null for an unknown id and, unlike ExpandedFind, does not
            // throw when several rows share it.
            return context.Data.NotificationMessageType.Where(o => o.id == id).FirstOrDefault();
        }
        
        public static NotificationMessageType ExpandedFind(RequestContext context, string id)
        {
            // The query is materialized into an array first, then SingleOrDefault checks the array
            // in memory.
            return ExpandSet(context.Data.NotificationMessageType.Where(o => o.id == id)).SingleOrDefault();
}

        public static NotificationMessageType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.NotificationMessageType);
        }

        public static NotificationMessageType[] ExpandSet(IQueryable<NotificationMessageType> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static NotificationMessageType[] ExpandUnownedMultivalueProperties(IQueryable<NotificationMessageType> source)
        {
            // Unable to expand many-to-many properties, because their values have databasespecific conversion routines.
            var result = source.ToArray<NotificationMessageType>();
            
            return result;
        }

        /// <summary>
        /// Returns the unfiltered set as a query; Edit adds the id filter before it executes.
        /// </summary>
        private static IQueryable<NotificationMessageType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<NotificationMessageType> result = context.Data.NotificationMessageType;
            return result;
        }
    }
}
