/*
 * Stores a company's customization settings (name, link, link title, enabled flag and which logo
 * and icon images exist) as an entity, with static create, edit and lookup helpers over
 * context.Data.CustomizationConfiguration. Create and Edit both take a set of EntityProperty
 * values and call the matching Set_ copier for each one, so only the named properties are written.
 * Create then adds the object to the set. Edit instead loads the stored row by id and changes it
 * in place. The lookup methods run queries into arrays or single objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Newtonsoft.Json;
using System.Web.Script.Serialization;
using System.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class CustomizationConfiguration 
	{
		/// <summary>
		/// Names each settable property; Create and Edit check a HashSet of these to decide which
		/// Set_ copier to call.
		/// </summary>
		public enum EntityProperty
		{
			id,
			isEnabled,
			companyName,
			companyUrl,
			hasSmallLogo,
			hasIcon,
			hasLargeLogo,
			companyUrlTitle,
		}
		
		/// <summary>
		/// Includes every property, id too. The field is typed IEnumerable but holds a HashSet,
		/// which is what lets the Create overload cast it back. It is one shared instance, so
		/// adding to or removing from it after such a cast changes the default for all later calls.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]{ EntityProperty.id, EntityProperty.isEnabled, EntityProperty.companyName, EntityProperty.companyUrl, EntityProperty.hasSmallLogo, EntityProperty.hasIcon, EntityProperty.hasLargeLogo, EntityProperty.companyUrlTitle });
		/// <summary>
		/// Same as the creation set minus id, so a default Edit cannot change an entity's id.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultEditProperties  = new HashSet<EntityProperty>(new[]{ EntityProperty.isEnabled, EntityProperty.companyName, EntityProperty.companyUrl, EntityProperty.hasSmallLogo, EntityProperty.hasIcon, EntityProperty.hasLargeLogo, EntityProperty.companyUrlTitle });
		public string id { get; set; }
		public bool? isEnabled { get; set; }
		public string companyName { get; set; }
		public string companyUrl { get; set; }
		public bool? hasSmallLogo { get; set; }
		public bool? hasIcon { get; set; }
		public bool? hasLargeLogo { get; set; }
		public string companyUrlTitle { get; set; }

		public static CustomizationConfiguration Create(RequestContext context, CustomizationConfiguration obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// Target and source are both obj, so with the shown copiers each call assigns a property
		/// to itself and obj reaches Add with the caller's values. The object returned by Add is
		/// what the caller gets back.
		/// </summary>
		public static CustomizationConfiguration Create(RequestContext context, CustomizationConfiguration obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.isEnabled)) Set_isEnabled(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.companyName)) Set_companyName(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.companyUrl)) Set_companyUrl(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.hasSmallLogo)) Set_hasSmallLogo(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.hasIcon)) Set_hasIcon(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.hasLargeLogo)) Set_hasLargeLogo(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.companyUrlTitle)) Set_companyUrlTitle(context, obj, obj, true);
			obj = context.Data.CustomizationConfiguration.Add(obj);
			return obj;
		}

		public static CustomizationConfiguration Edit(RequestContext context, string id, CustomizationConfiguration obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static CustomizationConfiguration Edit(RequestContext context, string id, CustomizationConfiguration obj, HashSet<EntityProperty> modifyProperties)
		{
			// ExpandedSetForEdit ignores modifyProperties and returns the whole set, so this is a
			// plain lookup by id. SingleOrDefault yields null when nothing matches and throws if
			// more than one row has the id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
			// Only listed properties are copied, but a listed one is copied even when obj's value
			// is null. For example, with modifyProperties {companyName} and obj.companyName null,
			// target.companyName becomes null and every other field keeps its stored value. id is
			// never copied here, even if the set contains it.
			if (modifyProperties.Contains(EntityProperty.isEnabled)) Set_isEnabled(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.companyName)) Set_companyName(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.companyUrl)) Set_companyUrl(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.hasSmallLogo)) Set_hasSmallLogo(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.hasIcon)) Set_hasIcon(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.hasLargeLogo)) Set_hasLargeLogo(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.companyUrlTitle)) Set_companyUrlTitle(context, target, obj, false);
			// Returns the loaded target with its new values; nothing in this method saves them.
			return target;
		}
		
		public static void Set_id(RequestContext context, CustomizationConfiguration target, CustomizationConfiguration source, bool create)
		{
			target.id = source.id;
		}
		public static void Set_isEnabled(RequestContext context, CustomizationConfiguration target, CustomizationConfiguration source, bool create)
		{
			target.isEnabled = source.isEnabled;
		}
		public static void Set_companyName(RequestContext context, CustomizationConfiguration target, CustomizationConfiguration source, bool create)
		{
			target.companyName = source.companyName;
		}
		public static void Set_companyUrl(RequestContext context, CustomizationConfiguration target, CustomizationConfiguration source, bool create)
		{
			target.companyUrl = source.companyUrl;
		}
		public static void Set_hasSmallLogo(RequestContext context, CustomizationConfiguration target, CustomizationConfiguration source, bool create)
		{
			target.hasSmallLogo = source.hasSmallLogo;
		}
		public static void Set_hasIcon(RequestContext context, CustomizationConfiguration target, CustomizationConfiguration source, bool create)
		{
			target.hasIcon = source.hasIcon;
		}
		public static void Set_hasLargeLogo(RequestContext context, CustomizationConfiguration target, CustomizationConfiguration source, bool create)
		{
			target.hasLargeLogo = source.hasLargeLogo;
		}
		public static void Set_companyUrlTitle(RequestContext context, CustomizationConfiguration target, CustomizationConfiguration source, bool create)
		{
			target.companyUrlTitle = source.companyUrlTitle;
		}


		/// <summary>
		/// Returns the first match or null; unlike ExpandedFind it does not throw when several rows
		/// share the id.
		/// </summary>
		public static CustomizationConfiguration Find(RequestContext context, string id)
		{
			return context.Data.CustomizationConfiguration.Where(o => o.id == id).FirstOrDefault();
		}

		public static CustomizationConfiguration ExpandedFind(RequestContext context, string id)
		{
			// ExpandSet runs the query into an array first. SingleOrDefault then returns null for
			// no match and throws for more than one.
			return ExpandSet(context.Data.CustomizationConfiguration.Where(o => o.id == id)).SingleOrDefault();
		}

		public static CustomizationConfiguration[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.CustomizationConfiguration);
		}
		
		public static CustomizationConfiguration[] ExpandSet(IQueryable<CustomizationConfiguration> source)
		{	
			return ExpandUnownedMultivalueProperties(source);
		}
		
		static CustomizationConfiguration[] ExpandUnownedMultivalueProperties(IQueryable<CustomizationConfiguration> source)
		{
			// ToArray executes the query and materializes every matching row; the expand path adds
			// nothing beyond this.
			var res = source.ToArray();
			return res;
		}

		static IQueryable<CustomizationConfiguration> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var set = context.Data.CustomizationConfiguration;
			return set;
		}
    }
}
