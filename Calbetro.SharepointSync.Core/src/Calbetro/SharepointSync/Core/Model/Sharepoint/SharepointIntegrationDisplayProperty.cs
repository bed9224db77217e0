/*
 * Stores an ordered display entry that names a user property by key, and a display mode both by
 * key and by navigation reference, along with a back-reference to groups that JSON serializers
 * skip. Create and Edit make every field change through the Set_ methods, limited by a
 * caller-supplied set of EntityProperty values. On create, obj is both source and target; on edit,
 * the stored row is the target. The reference setters replace the incoming object with the one
 * found in the SharepointEntities context by id. ExpandedFind and ExpandSet load displayModeRef
 * eagerly and return an array.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.Entity;
using System.Linq;
using System.ServiceModel;

using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;

namespace Calbetro.SharepointSync.Core.Model.Sharepoint
{
	[EfClass]
	public class SharepointIntegrationDisplayProperty
	{
		public enum EntityProperty
		{
			id,
			userProperty,
			index,
			displayMode,
			displayModeRef,
			userPropertyRef,
		}
		/// <summary>
		/// The defaults name the display mode through displayModeRef rather than the displayMode
		/// key, so the key comes from the option that is looked up; id is listed, but Create clears
		/// it anyway.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
			EntityProperty.id,
			EntityProperty.index,
			EntityProperty.userProperty,
			EntityProperty.displayModeRef,
		};
		
		/// <summary>
		/// No id here, and Edit has no Set_id step, so an edit never moves a row to another key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
			EntityProperty.index,
			EntityProperty.userProperty,
			EntityProperty.displayModeRef,
		};
		
		public SharepointIntegrationDisplayProperty()
		{
			this.sharepointIntegrationGroupDisplayPropertiesBackRef = new HashSet<SharepointIntegrationGroup>();
		}

		public string id { get; set; }
		
		[EfIdProperty(false, false, "userPropertyRef", "userProperty")]
		public string userProperty { get; set; }
		
		public int? index { get; set; }
		
		[EfIdProperty(true, false, "displayModeRef", "displayMode")]
		public string displayMode { get; set; }
		
		[EfRefProperty(true, false, "displayMode", "displayMode")]
		public virtual ExternalPageDisplayOption displayModeRef { get; set; }
		
		[EfRefProperty(false, false, "userProperty", "userProperty")]
		public virtual UserProperty userPropertyRef { get; set; }
		
		[System.Web.Script.Serialization.ScriptIgnore]
		[Newtonsoft.Json.JsonIgnore]
		[EfRefProperty(false, true, "sharepointIntegrationGroupDisplayPropertiesBackRefIds", "sharepointIntegrationGroupDisplayPropertiesBack")]
		public virtual ICollection<SharepointIntegrationGroup> sharepointIntegrationGroupDisplayPropertiesBackRef { get; set; }

        public static SharepointIntegrationDisplayProperty Create(RequestContext context, SharepointIntegrationDisplayProperty obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
		
        public static SharepointIntegrationDisplayProperty Create(RequestContext context, SharepointIntegrationDisplayProperty obj, HashSet<EntityProperty> modifyProperties)
        {
            // Any id the caller sent is dropped before the setters run, so on create the key never
            // comes from input.
            obj.id = null;

            if (modifyProperties.Contains(EntityProperty.userProperty)) SharepointIntegrationDisplayProperty.Set_userProperty(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.index)) SharepointIntegrationDisplayProperty.Set_index(context, obj, obj, true);
            // displayMode is copied before displayModeRef, so when both are requested, the key
            // taken from the looked-up option overwrites the raw one.
            if (modifyProperties.Contains(EntityProperty.displayMode)) SharepointIntegrationDisplayProperty.Set_displayMode(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.displayModeRef)) SharepointIntegrationDisplayProperty.Set_displayModeRef(context, obj, obj, true);
            if (modifyProperties.Contains(EntityProperty.userPropertyRef)) SharepointIntegrationDisplayProperty.Set_userPropertyRef(context, obj, obj, true);

            // Nulling the collection the constructor created stops Add from taking in groups
            // through it, so the returned entity has a null back-reference.
            obj.sharepointIntegrationGroupDisplayPropertiesBackRef = null;
            obj = ((SharepointEntities)context.Data).SharepointIntegrationDisplayProperty.Add(obj);
            return obj;
        }

        public static SharepointIntegrationDisplayProperty Edit(RequestContext context, string id, SharepointIntegrationDisplayProperty obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static SharepointIntegrationDisplayProperty Edit(RequestContext context, string id, SharepointIntegrationDisplayProperty obj, HashSet<EntityProperty> modifyProperties)
        {
        	// The query includes the references named in modifyProperties. SingleOrDefault throws
        	// on duplicate ids, and a missing row becomes ObjectNotFoundException.
        	var qExisting = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (qExisting == null) throw new ObjectNotFoundException(context, id.ToQName());

            // Each requested field is copied from obj onto the stored row, nulls included. With
            // the defaults, an obj whose index is null clears the stored index, and one whose
            // displayModeRef is null clears both displayModeRef and displayMode.
            if (modifyProperties.Contains(EntityProperty.userProperty)) SharepointIntegrationDisplayProperty.Set_userProperty(context, qExisting, obj, false);
            if (modifyProperties.Contains(EntityProperty.index)) SharepointIntegrationDisplayProperty.Set_index(context, qExisting, obj, false);
            if (modifyProperties.Contains(EntityProperty.displayMode)) SharepointIntegrationDisplayProperty.Set_displayMode(context, qExisting, obj, false);
            if (modifyProperties.Contains(EntityProperty.displayModeRef)) SharepointIntegrationDisplayProperty.Set_displayModeRef(context, qExisting, obj, false);
            if (modifyProperties.Contains(EntityProperty.userPropertyRef)) SharepointIntegrationDisplayProperty.Set_userPropertyRef(context, qExisting, obj, false);
            
            return qExisting;
        }
        
        public static void Set_id(RequestContext context, SharepointIntegrationDisplayProperty target, SharepointIntegrationDisplayProperty source, bool create)
        {
            target.id = source.id;
        }
        
        public static void Set_userProperty(RequestContext context, SharepointIntegrationDisplayProperty target, SharepointIntegrationDisplayProperty source, bool create)
        {
            target.userProperty = source.userProperty;
        }
        
        public static void Set_index(RequestContext context, SharepointIntegrationDisplayProperty target, SharepointIntegrationDisplayProperty source, bool create)
        {
            target.index = source.index;
        }
        
        public static void Set_displayMode(RequestContext context, SharepointIntegrationDisplayProperty target, SharepointIntegrationDisplayProperty source, bool create)
        {
            target.displayMode = source.displayMode;
        }
        
        public static void Set_userPropertyRef(RequestContext context, SharepointIntegrationDisplayProperty target, SharepointIntegrationDisplayProperty source, bool create)
        {
            // Only the id of the incoming reference is read. The row found in the context replaces
            // it, and an unknown id gives null. Unlike Set_displayModeRef, this leaves the
            // userProperty key as it was.
            target.userPropertyRef = source.userPropertyRef == null ? null : ((SharepointEntities)context.Data).UserProperty.Where(o => o.id == source.userPropertyRef.id).FirstOrDefault();
        }
        
        public static void Set_displayModeRef(RequestContext context, SharepointIntegrationDisplayProperty target, SharepointIntegrationDisplayProperty source, bool create)
        {
            // Example: a source displayModeRef with id "compact" and no matching option sets
            // displayModeRef to null, and the next line then sets displayMode to null as well.
            target.displayModeRef = source.displayModeRef == null ? null : ((SharepointEntities)context.Data).ExternalPageDisplayOption.Where(o => o.id == source.displayModeRef.id).FirstOrDefault();
            // Keeps the key column in step with the reference, whichever way the lookup went.
            target.displayMode = target.displayModeRef != null ? target.displayModeRef.id : null;
        }

        public static SharepointIntegrationDisplayProperty Find(RequestContext context, string id)
        {
            return
                ((SharepointEntities)context.Data).SharepointIntegrationDisplayProperty.Where(o => o.id == id).FirstOrDefault();
        }
        
        public static SharepointIntegrationDisplayProperty ExpandedFind(RequestContext context, string id)
        {
            // Expand runs the query into an array with displayModeRef loaded, and SingleOrDefault
            // then runs in memory, so duplicate ids throw here while Find returns the first match.
            return ((SharepointEntities)context.Data).SharepointIntegrationDisplayProperty.Where(o => o.id == id).Expand().SingleOrDefault();
        }

        public static SharepointIntegrationDisplayProperty[] ExpandSet(RequestContext context)
        {
            return ExpandSet(((SharepointEntities)context.Data).SharepointIntegrationDisplayProperty);
        }
        
        public static SharepointIntegrationDisplayProperty[] ExpandSet(IQueryable<SharepointIntegrationDisplayProperty> source)
        {
            // Only displayModeRef is loaded eagerly; userPropertyRef is not included.
            return ExpandUnownedMultivalueProperties(source
			        .Include(o => o.displayModeRef));
        }
        
        private static SharepointIntegrationDisplayProperty[] ExpandUnownedMultivalueProperties(IQueryable<SharepointIntegrationDisplayProperty> source)
        {
            var items = source.ToArray();
			return items;
        }
        
        private static IQueryable<SharepointIntegrationDisplayProperty> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<SharepointIntegrationDisplayProperty> set = ((SharepointEntities)context.Data).SharepointIntegrationDisplayProperty;

            // The includes follow the same property set the setters use, so a reference that is
            // about to be replaced is loaded with the row.
            if (modifyProperties.Contains(EntityProperty.displayModeRef)) set = set.Include(o => o.displayModeRef);
            if (modifyProperties.Contains(EntityProperty.userPropertyRef)) set = set.Include(o => o.userPropertyRef);

            return set;
        }
	}
	
	public static class SharepointIntegrationDisplayPropertyExtensions
	{
		public static SharepointIntegrationDisplayProperty[] Expand(this IQueryable<SharepointIntegrationDisplayProperty> source)
		{
		    return SharepointIntegrationDisplayProperty.ExpandSet(source);
		}
	}
}
