/*
 * Stores a lookup entity that holds only a string key, plus a back-reference collection that JSON
 * serializers skip. Create adds a new row to the SharepointEntities set. Edit finds an existing
 * row by key and returns it unchanged. Find, ExpandedFind and ExpandSet read rows back, and the
 * last two run the query into an array. The Create and Edit overloads take a set of EntityProperty
 * values that decides which setters run, and the shorter overloads pass the static defaults.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.ServiceModel;

using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.SharepointSync.Core.Model.Sharepoint
{
	[EfClass]
	public class SharepointIntegrationAuthType
	{
		public enum EntityProperty
		{
			id,
		}
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
			EntityProperty.id,
		};
		
		/// <summary>
		/// Empty, so a default Edit changes nothing and only checks that the row exists.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { };
		
		public SharepointIntegrationAuthType()
		{
			this.sharepointIntegrationSharepointIntegrationAuthTypeBackRef = new HashSet<SharepointIntegrationSharepointIntegration>();
		}

		public string id { get; set; }
		
		[System.Web.Script.Serialization.ScriptIgnore]
		[Newtonsoft.Json.JsonIgnore]
		[EfRefProperty(false, true, "sharepointIntegrationSharepointIntegrationAuthTypeBackRefIds", "sharepointIntegrationSharepointIntegrationAuthTypeBack")]
		public virtual ICollection<SharepointIntegrationSharepointIntegration> sharepointIntegrationSharepointIntegrationAuthTypeBackRef { get; set; }

        public static SharepointIntegrationAuthType Create(RequestContext context, SharepointIntegrationAuthType obj)
        {
            // The cast only works while the public field still holds a HashSet; assigning any
            // other IEnumerable to it makes this throw InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
		
        public static SharepointIntegrationAuthType Create(RequestContext context, SharepointIntegrationAuthType obj, HashSet<EntityProperty> modifyProperties)
        {
            // Target and source are the same object, so the key the caller put on obj is kept.
            if (modifyProperties.Contains(EntityProperty.id)) SharepointIntegrationAuthType.Set_id(context, obj, obj, true);
            
            // Clearing the collection the constructor created stops Add from taking in records
            // reachable through it, so the returned entity has a null back-reference.
            obj.sharepointIntegrationSharepointIntegrationAuthTypeBackRef = null;
            obj = ((SharepointEntities)context.Data).SharepointIntegrationAuthType.Add(obj);
            return obj;
        }

        public static SharepointIntegrationAuthType Edit(RequestContext context, string id, SharepointIntegrationAuthType obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static SharepointIntegrationAuthType Edit(RequestContext context, string id, SharepointIntegrationAuthType obj, HashSet<EntityProperty> modifyProperties)
        {
        	// SingleOrDefault throws if two rows share the id; a null result becomes
        	// ObjectNotFoundException.
        	var qExisting = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (qExisting == null) throw new ObjectNotFoundException(context, id.ToQName());

            
            return qExisting;
        }
        
        public static void Set_id(RequestContext context, SharepointIntegrationAuthType target, SharepointIntegrationAuthType source, bool create)
        {
            target.id = source.id;
        }
        
        public static SharepointIntegrationAuthType Find(RequestContext context, string id)
        {
            return
                ((SharepointEntities)context.Data).SharepointIntegrationAuthType.Where(o => o.id == id).FirstOrDefault();
        }
        
        public static SharepointIntegrationAuthType ExpandedFind(RequestContext context, string id)
        {
            // Expand runs the query into an array, so SingleOrDefault works in memory; unlike
            // Find, more than one match throws instead of returning the first.
            return ((SharepointEntities)context.Data).SharepointIntegrationAuthType.Where(o => o.id == id).Expand().SingleOrDefault();
        }

        public static SharepointIntegrationAuthType[] ExpandSet(RequestContext context)
        {
            return ExpandSet(((SharepointEntities)context.Data).SharepointIntegrationAuthType);
        }
        
        public static SharepointIntegrationAuthType[] ExpandSet(IQueryable<SharepointIntegrationAuthType> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        private static SharepointIntegrationAuthType[] ExpandUnownedMultivalueProperties(IQueryable<SharepointIntegrationAuthType> source)
        {
            var items = source.ToArray();
			return items;
        }
        
        private static IQueryable<SharepointIntegrationAuthType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // modifyProperties is not read, because this entity has no references to include.
            var set = ((SharepointEntities)context.Data).SharepointIntegrationAuthType;

            return set;
        }
	}
	
	public static class SharepointIntegrationAuthTypeExtensions
	{
		public static SharepointIntegrationAuthType[] Expand(this IQueryable<SharepointIntegrationAuthType> source)
		{
		    return SharepointIntegrationAuthType.ExpandSet(source);
		}
	}
}
