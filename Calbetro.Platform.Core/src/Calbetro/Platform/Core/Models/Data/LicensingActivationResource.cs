/*
 * Creates, edits, finds and loads LicensingActivationResource entities through the
 * `context.Data.LicensingActivationResource` set. Create and Edit copy only the fields named in a
 * property set, each through its own Set_ method, so callers choose which fields a request may
 * touch. The static constructor fills the two default sets that the short overloads cast back to
 * HashSet. The networkSettings string and the networkSettingsRef navigation are paired. The
 * reference is copied only when networkSettingsRef is asked for, and it is then re-read from
 * `context.Data`. Expand, ExpandSet and ExpandedFind run the query at once and return arrays or
 * single entities.
 */
using Calbetro.Platform.Infrastructure;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
namespace Calbetro.Platform.Core.Models.Data
{
    /// <summary>
    /// Lets a filtered query be run with `query.Expand()`, giving the same array as
    /// `LicensingActivationResource.ExpandSet(query)`.
    /// </summary>
    public static class LicensingActivationResourceExtensions 
    {
        public static LicensingActivationResource[] Expand(this IQueryable<LicensingActivationResource> source)
        {
            return LicensingActivationResource.ExpandSet(source);
        }
    }

    [EfClass]
    public class LicensingActivationResource
    {
        /// <summary>
        /// Filled once by the static constructor with a HashSet, which is why the Create overload
        /// without a set can cast it back to HashSet without failing.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;
        /// <summary>
        /// Same as the creation set but without id, so an edit through defaults never changes the
        /// key.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties;

        /// <summary>
        /// Names each field that Create and Edit may copy. networkSettingsRef is in neither default
        /// set, so the navigation is copied only when a caller lists it.
        /// </summary>
        public enum EntityProperty
        { 
           id
, uri
, email
, subject
, body
, networkSettings
, networkSettingsRef
        }

		public string id { get; set; }
		public string uri { get; set; }
		public string email { get; set; }
		public string subject { get; set; }
		public string body { get; set; }

		/// <summary>
		/// Ties the networkSettings key string to the networkSettingsRef navigation; the matching
		/// attribute below points back the other way.
		/// </summary>
		[EfIdProperty(false, false, "networkSettingsRef", "networkSettings")]
		public string networkSettings { get; set; }
		[EfRefProperty(false, false, "networkSettings", "networkSettings")]
		public virtual Calbetro.Platform.Core.Models.Data.LicensingNetworkSettings networkSettingsRef { get; set; }

	    static LicensingActivationResource()
	    {
 DefaultCreationProperties = new HashSet<EntityProperty>(new []
 {
  EntityProperty.id
, EntityProperty.uri
, EntityProperty.email
, EntityProperty.subject
, EntityProperty.body
, EntityProperty.networkSettings
});  
 DefaultEditProperties = new HashSet<EntityProperty>(new []
 {
  EntityProperty.uri
, EntityProperty.email
, EntityProperty.subject
, EntityProperty.body
, EntityProperty.networkSettings
});  
	    }

        /// <summary>
        /// Copies id, uri, email, subject, body and networkSettings from obj onto itself, then adds
        /// it.
        /// </summary>
        public static LicensingActivationResource Create(RequestContext context, LicensingActivationResource obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Here obj is both target and source, so each Set_ call copies a field onto itself. Only
        /// networkSettingsRef really changes, because it is swapped for the instance found in
        /// `context.Data`. No save is issued here.
        /// </summary>
        public static LicensingActivationResource Create(RequestContext context, LicensingActivationResource obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            { 
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.uri))
            { 
                Set_uri(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.email))
            { 
                Set_email(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.subject))
            { 
                Set_subject(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.body))
            { 
                Set_body(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.networkSettings))
            { 
                Set_networkSettings(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.networkSettingsRef))
            { 
                Set_networkSettingsRef(context, obj, obj, true);
            }
    		// The result of Add replaces obj, so the caller receives the instance that the set
    		// returned.
    		obj = context.Data.LicensingActivationResource.Add(obj);

    		return obj;
        }

        public static LicensingActivationResource Edit(RequestContext context, string id, LicensingActivationResource obj)
        {
            // Uses the edit defaults, so obj's id and networkSettingsRef are ignored.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static LicensingActivationResource Edit(RequestContext context, string id, LicensingActivationResource obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if more than one row has this id, and returns null if none
            // has it.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null) 
            {
                throw new ObjectNotFoundException(id.ToQName());
            }


            // id has no branch here even when it is listed, so Edit never rewrites the key.
            if (modifyProperties.Contains(EntityProperty.uri))
            { 
                Set_uri(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.email))
            { 
                Set_email(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.subject))
            { 
                Set_subject(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.body))
            { 
                Set_body(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.networkSettings))
            { 
                Set_networkSettings(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.networkSettingsRef))
            { 
                Set_networkSettingsRef(context, target, obj, false);
            }
            // target is the instance read from the context, so the copied values live on that
            // instance and not on obj.
            return target;
        }

        public static void Set_id(RequestContext context, LicensingActivationResource target, LicensingActivationResource source, bool create)
        {
			target.id = source.id;
        }

        public static void Set_uri(RequestContext context, LicensingActivationResource target, LicensingActivationResource source, bool create)
        {
			target.uri = source.uri;
        }

        public static void Set_email(RequestContext context, LicensingActivationResource target, LicensingActivationResource source, bool create)
        {
			target.email = source.email;
        }

        public static void Set_subject(RequestContext context, LicensingActivationResource target, LicensingActivationResource source, bool create)
        {
			target.subject = source.subject;
        }

        public static void Set_body(RequestContext context, LicensingActivationResource target, LicensingActivationResource source, bool create)
        {
			target.body = source.body;
        }

        public static void Set_networkSettings(RequestContext context, LicensingActivationResource target, LicensingActivationResource source, bool create)
        {
			target.networkSettings = source.networkSettings;
        }

        /// <summary>
        /// A null source reference clears the navigation. Otherwise only
        /// source.networkSettingsRef.id is used, and the entity with that id is loaded; if there is
        /// none, the navigation becomes null too.
        /// </summary>
        public static void Set_networkSettingsRef(RequestContext context, LicensingActivationResource target, LicensingActivationResource source, bool create)
        {
			target.networkSettingsRef = source.networkSettingsRef == null ? null : context.Data.LicensingNetworkSettings.FirstOrDefault(o => o.id == source.networkSettingsRef.id);
        }

        /// <summary>
        /// FirstOrDefault returns null when no row matches and does not check for duplicate ids.
        /// </summary>
        public static LicensingActivationResource Find(RequestContext context, string id)
        {
            return context.Data.LicensingActivationResource.FirstOrDefault(o => o.id == id);
        }

        public static LicensingActivationResource ExpandedFind(RequestContext context, string id)
        {
            // Unlike Find, this throws when more than one row has the id.
            return ExpandSet(context.Data.LicensingActivationResource.Where(o => o.id == id)).SingleOrDefault();
        }

        public static LicensingActivationResource[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.LicensingActivationResource);
        }

        /// <summary>
        /// Runs the query at once and returns an array, so later filtering happens in memory.
        /// </summary>
        public static LicensingActivationResource[] ExpandSet(IQueryable<LicensingActivationResource> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static LicensingActivationResource[] ExpandUnownedMultivalueProperties(IQueryable<LicensingActivationResource> source)
        {
            // ToArray runs the query now; no related sets are loaded here.
            var set = source.ToArray();
            return set;
        }

        private static IQueryable<LicensingActivationResource> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // The networkSettingsRef navigation is loaded in the same query only when it will be
            // edited, so Set_networkSettingsRef works on a loaded reference.
            IQueryable<LicensingActivationResource> query = context.Data.LicensingActivationResource;
            if (modifyProperties.Contains(EntityProperty.networkSettingsRef))
            {
                query = query.Include(o => o.networkSettingsRef);
            }
            return query;
        }        

	}
}
