/*
 * Stores and edits iOS notification message rows through the data set on the request context, each
 * row linked to a notification message type. Create and Edit copy only the properties named in a
 * property set from a source object onto the target and then return the target. Set_typeRef
 * reloads the linked type from the store by id and writes its id into the type column. The Find
 * and Expand methods read rows, and the Expand variants load the type with each row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;


using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class NotificationIosMessage
    {
        /// <summary>
        /// Holds id and typeRef but not type, so on create the type column comes only from the
        /// reference resolved in Set_typeRef. The two-argument Create casts this to HashSet, which
        /// works only while it stays a HashSet.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {  EntityProperty.id,  EntityProperty.channel,  EntityProperty.receiverId,  EntityProperty.payload,  EntityProperty.typeRef  };
        /// <summary>
        /// Leaves out id, so the default Edit never changes a row's key.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties     = new HashSet<EntityProperty> { EntityProperty.channel, EntityProperty.receiverId, EntityProperty.payload, EntityProperty.typeRef };

        public string id { get; set; }
        [EfIdProperty(true, false, nameof(typeRef), nameof(type))]
        public string type { get; set; }
        public string channel { get; set; }
        public string receiverId { get; set; }
        public string payload { get; set; }

        [EfRefProperty(true, false, nameof(type), nameof(type))]
        public virtual NotificationMessageType typeRef { get; set; }

        public enum EntityProperty
        {
            id,
            type,
            channel,
            receiverId,
            payload,
            typeRef,
        }

        public static NotificationIosMessage Create( RequestContext context, NotificationIosMessage obj ) 
        {
            return Create( context, obj, (HashSet<EntityProperty>)DefaultCreationProperties );
        }
        

        public static NotificationIosMessage Create( RequestContext context, NotificationIosMessage obj, HashSet<EntityProperty> modifyProperties )
        {
            // Target and source are both obj here, so the scalar setters assign values to
            // themselves, and only Set_typeRef changes anything. For example, obj.type "A" with
            // typeRef null ends up with type null under the default set.
            if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.type)) Set_type(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.channel)) Set_channel(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.receiverId)) Set_receiverId(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.payload)) Set_payload(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.typeRef)) Set_typeRef(context, obj, obj, true);
            // Keeps the instance that Add returns as the result.
            obj = context.Data.NotificationIosMessage.Add(obj);

            return obj;
        }

        public static NotificationIosMessage Edit( RequestContext context, string id, NotificationIosMessage obj ) 
        {
            return Edit( context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties );
        }

        public static NotificationIosMessage Edit( RequestContext context, string id, NotificationIosMessage obj, HashSet<EntityProperty> modifyProperties )
        {
            // Loads the type with the row only when typeRef will be edited. SingleOrDefault throws
            // if more than one row has this id.
            var target      = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if(target == null) throw new ObjectNotFoundException(id.ToQName());
            if (modifyProperties.Contains(EntityProperty.type)) Set_type(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.channel)) Set_channel(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.receiverId)) Set_receiverId(context, target, obj, false);
            if (modifyProperties.Contains(EntityProperty.payload)) Set_payload(context, target, obj, false);
            // Runs after Set_type, so when both are requested, the type id taken from the resolved
            // reference wins.
            if (modifyProperties.Contains(EntityProperty.typeRef)) Set_typeRef(context, target, obj, false);
            return target;
        }        
                        
        public static void Set_id(RequestContext context, NotificationIosMessage target, NotificationIosMessage source, bool create)
        {
            target.id = source.id;
        }
		
        public static void Set_type(RequestContext context, NotificationIosMessage target, NotificationIosMessage source, bool create)
        {
            target.type = source.type;
        }
		
        public static void Set_channel(RequestContext context, NotificationIosMessage target, NotificationIosMessage source, bool create)
        {
            target.channel = source.channel;
        }
		
        public static void Set_receiverId(RequestContext context, NotificationIosMessage target, NotificationIosMessage source, bool create)
        {
            target.receiverId = source.receiverId;
        }
		
        public static void Set_payload(RequestContext context, NotificationIosMessage target, NotificationIosMessage source, bool create)
        {
            target.payload = source.payload;
        }
		
        public static void Set_typeRef(RequestContext context, NotificationIosMessage target, NotificationIosMessage source, bool create)
        {
            // Uses only the source reference's id to fetch the type row from the store. If no row
            // has that id, both typeRef and type become null and no error is raised.
            target.typeRef = source.typeRef == null ? null : context.Data.NotificationMessageType.Where(o => o.id == source.typeRef.id).FirstOrDefault();
            target.type = target.typeRef != null ? target.typeRef.id : null;
        }
        
        public static NotificationIosMessage Find(RequestContext context, string id) 
        {
            // Has no Include, so typeRef is not loaded eagerly with this query.
            return context.Data.NotificationIosMessage.Where(o => o.id == id).FirstOrDefault();
        }
        
        public static NotificationIosMessage ExpandedFind(RequestContext context, string id)
        {
            // The filtered query is run into an array first and SingleOrDefault is then applied in
            // memory, so it throws if the id matches more than one row.
            return ExpandSet( context.Data.NotificationIosMessage.Where( o => o.id == id ) ).SingleOrDefault();
        }
        
        public static NotificationIosMessage[] ExpandSet( RequestContext context )
        {
            return ExpandSet( context.Data.NotificationIosMessage );
        }

        public static NotificationIosMessage[] ExpandSet( IQueryable<NotificationIosMessage> source )
        {
            // Eagerly loads the type reference for every returned row.
            return ExpandUnownedMultivalueProperties(source
                .Include( o => o.typeRef ) );
        }

        private static NotificationIosMessage[] ExpandUnownedMultivalueProperties( IQueryable<NotificationIosMessage> source )
        {
                // Runs the query at this point and returns the rows as they are, adding nothing
                // more.
                var result = source.ToArray();
                return result;
        }

        private static IQueryable<NotificationIosMessage> ExpandedSetForEdit( RequestContext context, HashSet<EntityProperty> modifyProperties )
        {
            var set = context.Data.NotificationIosMessage.AsQueryable();
            // When typeRef is not being edited, the row is loaded without its type reference.
            if ( modifyProperties.Contains( EntityProperty.typeRef ) )
                set = set.Include(o => o.typeRef);
            return set;
        }                
    }
}
