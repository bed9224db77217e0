/*
 * Creates and updates external domain records, and an extension method lets any query of them be
 * expanded. Create clears the id, copies the properties named in the chosen set onto the object
 * itself, resolves creatorRef when asked, and adds the object to context.Data. Edit loads the
 * stored record by id and copies only uri from the supplied object, whatever else the set holds.
 * The find and expand helpers read records back; the expanded forms run the query into an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Calbetro.Data;
using Calbetro.Data.Entity;
using Calbetro.Localization;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class ExternalDomainDomainExtensions
	{
		/// <summary>
		/// Forwards to ExpandSet, so calling Expand runs the query and returns its results as an
		/// array.
		/// </summary>
		public static ExternalDomainDomain[] Expand(this IQueryable<ExternalDomainDomain> source)
		{
			return ExternalDomainDomain.ExpandSet(source);
		}
	}

	[EfClass]
	public class ExternalDomainDomain
	{
		/// <summary>
		/// Must stay a HashSet, because Create casts it to one. creatorRef is absent, so by default
		/// the supplied creator object is not replaced with the stored account.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
            EntityProperty.id,
            EntityProperty.creator,
            EntityProperty.creationDate,
            EntityProperty.uri,
		};
 
        /// <summary>
        /// Holds only uri, which is the one property Edit acts on.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
            EntityProperty.uri,
        };
 
		public string id { get; set; }
		
		[EfIdProperty(false, false, "creatorRef", "creator")]
		public string creator { get; set; }
		
		/// <summary>
		/// Nullable, and Create stores whatever value the caller supplies, so a record can be saved
		/// with no creation date.
		/// </summary>
		public DateTime? creationDate { get; set; }
		
		public string uri { get; set; }
		
		[EfRefProperty(false, false, "creator", "creator")]
		public virtual AccountAccount creatorRef { get; set; }
		
		public static ExternalDomainDomain Create(RequestContext context, ExternalDomainDomain obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static ExternalDomainDomain Create(RequestContext context, ExternalDomainDomain obj, HashSet<EntityProperty> modifyProperties)
		{
			// Any id the caller supplies is dropped. Set_id is never called, even though id is in
			// the default creation set.
			obj.id = null;
			if (modifyProperties.Contains(EntityProperty.creator))
			{
				Set_creator(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.creationDate))
			{
				Set_creationDate(context, obj, obj, create: true);
			}
			if (modifyProperties.Contains(EntityProperty.uri))
			{
				Set_uri(context, obj, obj, create: true);
			}
			// Resolves the account by creatorRef.id, not by the creator string, so the two can
			// disagree if the caller set them differently.
			if (modifyProperties.Contains(EntityProperty.creatorRef))
			{
				Set_creatorRef(context, obj, obj, create: true);
			}
			
			obj = context.Data.ExternalDomainDomain.Add(obj);
			return obj;
		}

		public static ExternalDomainDomain Edit(RequestContext context, string id, ExternalDomainDomain obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static ExternalDomainDomain Edit(RequestContext context, string id, ExternalDomainDomain obj, HashSet<EntityProperty> modifyProperties)
		{
			ExternalDomainDomain target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			// uri is the only property Edit can change. Other entries in modifyProperties, such as
			// creator, are ignored.
			if (modifyProperties.Contains(EntityProperty.uri))
			{
				Set_uri(context, target, obj, create: false);
			}
			
			return target;
		}
		
		
		public static void Set_id(RequestContext context, ExternalDomainDomain target, ExternalDomainDomain source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_creator(RequestContext context, ExternalDomainDomain target, ExternalDomainDomain source, bool create)
		{
			target.creator = source.creator;
		}
		
		public static void Set_creationDate(RequestContext context, ExternalDomainDomain target, ExternalDomainDomain source, bool create)
		{
			target.creationDate = source.creationDate;
		}
		
		public static void Set_uri(RequestContext context, ExternalDomainDomain target, ExternalDomainDomain source, bool create)
		{
			target.uri = source.uri;
		}
		
		public static void Set_creatorRef(RequestContext context, ExternalDomainDomain target, ExternalDomainDomain source, bool create)
		{
			// A null reference, or an id with no match in AccountAccount, leaves creatorRef null.
			target.creatorRef = source.creatorRef == null ? null : context.Data.AccountAccount.FirstOrDefault(o => o.id == source.creatorRef.id);
		}
		

 		public static ExternalDomainDomain Find(RequestContext context, string id)
		{
			return context.Data.ExternalDomainDomain.FirstOrDefault(o => o.id == id);
		}
		
		public static ExternalDomainDomain ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.ExternalDomainDomain.Where(o => o.id == id)).SingleOrDefault();
		}
		
		public static ExternalDomainDomain[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ExternalDomainDomain);
		}
 
		public static ExternalDomainDomain[] ExpandSet(IQueryable<ExternalDomainDomain> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		
		
        private static ExternalDomainDomain[] ExpandUnownedMultivalueProperties(IQueryable<ExternalDomainDomain> source)
		{
			ExternalDomainDomain[] all = source.ToArray();
			return all;
		}
		
		
		private static IQueryable<ExternalDomainDomain> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// No Include is added, whatever modifyProperties holds, since Edit changes no
			// reference property.
			IQueryable<ExternalDomainDomain> set = context.Data.ExternalDomainDomain;
			return set;
		}
		
		public enum EntityProperty
		{
			id,
			creator,
			creationDate,
			uri,
			creatorRef,
			
		}

		
	}
}
