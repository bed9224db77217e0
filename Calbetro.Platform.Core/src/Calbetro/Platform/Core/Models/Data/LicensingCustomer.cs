/*
 * Creates, edits, finds and loads LicensingCustomer entities, each with five string fields,
 * through `context.Data.LicensingCustomer`. Create and Edit copy only the fields named in a
 * property set, one Set_ method per field. The static constructor fills the default sets that the
 * short overloads cast to HashSet. Results are returned at once as arrays or single entities.
 */
using Calbetro.Platform.Infrastructure;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
namespace Calbetro.Platform.Core.Models.Data
{
    public static class LicensingCustomerExtensions 
    {
        /// <summary>
        /// Lets a filtered query run as `query.Expand()` and return an array.
        /// </summary>
        public static LicensingCustomer[] Expand(this IQueryable<LicensingCustomer> source)
        {
            return LicensingCustomer.ExpandSet(source);
        }
    }

    [EfClass]
    public class LicensingCustomer
    {
        /// <summary>
        /// Holds a HashSet of all five fields, which makes the HashSet cast in the short Create
        /// overload valid.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties;
        /// <summary>
        /// Leaves out id, so edits through defaults keep the key.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties;

        public enum EntityProperty
        { 
           id
, customer
, email
, password
, country
        }

		public string id { get; set; }
		public string customer { get; set; }
		public string email { get; set; }
		public string password { get; set; }
		public string country { get; set; }

	    static LicensingCustomer()
	    {
 // Creation defaults to every field.
 DefaultCreationProperties = new HashSet<EntityProperty>(new []
 {
  EntityProperty.id
, EntityProperty.customer
, EntityProperty.email
, EntityProperty.password
, EntityProperty.country
});  
 DefaultEditProperties = new HashSet<EntityProperty>(new []
 {
  EntityProperty.customer
, EntityProperty.email
, EntityProperty.password
, EntityProperty.country
});  
	    }

        public static LicensingCustomer Create(RequestContext context, LicensingCustomer obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Because obj is both target and source, the Set_ calls change nothing on it. The entity
        /// is then added to the set without a save, and the instance that Add returns is handed
        /// back.
        /// </summary>
        public static LicensingCustomer Create(RequestContext context, LicensingCustomer obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            { 
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.customer))
            { 
                Set_customer(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.email))
            { 
                Set_email(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.password))
            { 
                Set_password(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.country))
            { 
                Set_country(context, obj, obj, true);
            }
    		obj = context.Data.LicensingCustomer.Add(obj);

    		return obj;
        }

        public static LicensingCustomer Edit(RequestContext context, string id, LicensingCustomer obj)
        {
            // Copies customer, email, password and country from obj onto the stored entity.
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static LicensingCustomer Edit(RequestContext context, string id, LicensingCustomer obj, HashSet<EntityProperty> modifyProperties)
        {
            // Finds exactly one entity by id; if several rows share the id, SingleOrDefault
            // throws.
            var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null) 
            {
                // An unknown id stops the edit before any field is copied.
                throw new ObjectNotFoundException(id.ToQName());
            }


            // id has no branch, so even if it is listed it is never overwritten.
            if (modifyProperties.Contains(EntityProperty.customer))
            { 
                Set_customer(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.email))
            { 
                Set_email(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.password))
            { 
                Set_password(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.country))
            { 
                Set_country(context, target, obj, false);
            }
            // The returned entity is the one read from the context and now holds obj's values.
            return target;
        }

        public static void Set_id(RequestContext context, LicensingCustomer target, LicensingCustomer source, bool create)
        {
			target.id = source.id;
        }

        public static void Set_customer(RequestContext context, LicensingCustomer target, LicensingCustomer source, bool create)
        {
			target.customer = source.customer;
        }

        public static void Set_email(RequestContext context, LicensingCustomer target, LicensingCustomer source, bool create)
        {
			target.email = source.email;
        }

        /// <summary>
        /// The value is copied exactly as given, with no change made to it here.
        /// </summary>
        public static void Set_password(RequestContext context, LicensingCustomer target, LicensingCustomer source, bool create)
        {
			target.password = source.password;
        }

        public static void Set_country(RequestContext context, LicensingCustomer target, LicensingCustomer source, bool create)
        {
			target.country = source.country;
        }

        public static LicensingCustomer Find(RequestContext context, string id)
        {
            // Returns null when no row has the id, and takes the first one if several do.
            return context.Data.LicensingCustomer.FirstOrDefault(o => o.id == id);
        }

        public static LicensingCustomer ExpandedFind(RequestContext context, string id)
        {
            // Returns null when no row matches, and throws if more than one does.
            return ExpandSet(context.Data.LicensingCustomer.Where(o => o.id == id)).SingleOrDefault();
        }

        public static LicensingCustomer[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.LicensingCustomer);
        }

        public static LicensingCustomer[] ExpandSet(IQueryable<LicensingCustomer> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static LicensingCustomer[] ExpandUnownedMultivalueProperties(IQueryable<LicensingCustomer> source)
        {
            // Runs the query at once; nothing related is loaded.
            var set = source.ToArray();
            return set;
        }

        private static IQueryable<LicensingCustomer> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            // No navigation exists, so modifyProperties does not change the query.
            var query = context.Data.LicensingCustomer;
            return query;
        }        

	}
}
