/*
 * Creates, edits and looks up ExternalPageExternalApp rows, which carry two string ids, a
 * container and a prototypeName, through the context.Data.ExternalPageExternalApp set. Create and
 * Edit accept a set of EntityProperty values and call the matching Set_ method for each one, so a
 * caller controls which fields are written. Edit loads the stored row by id and copies the
 * selected fields from the incoming object onto it. Every Expand path runs the query into an array
 * and loads nothing further.
 */
using Calbetro.Platform.Infrastructure;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class ExternalPageExternalAppExtensions
	{
		/// <summary>
		/// Lets any filtered query of these rows be run through ExpandSet, which returns the
		/// results as an array.
		/// </summary>
		public static ExternalPageExternalApp[] Expand(this IQueryable<ExternalPageExternalApp> source) => ExternalPageExternalApp.ExpandSet(source);
	}

	[EfClass]
	public class ExternalPageExternalApp
	{
		public string id { get; set; }
		public string id1 { get; set; }
		public string container { get; set; }
		public string prototypeName { get; set; }

		/// <summary>
		/// The creation defaults include id, but the edit defaults leave it out. Both fields are
		/// declared as IEnumerable, yet Create and Edit cast them back to HashSet, so assigning any
		/// other collection type here would make those casts throw.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new []
		{
			EntityProperty.id,
			EntityProperty.id1,
			EntityProperty.container,
			EntityProperty.prototypeName,
		});

		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new []
		{
			EntityProperty.id1,
			EntityProperty.container,
			EntityProperty.prototypeName,
		});

		/// <summary>
		/// The members match the entity's property names one for one and serve as the keys in the
		/// modify sets.
		/// </summary>
		public enum EntityProperty
		{
			id,
			id1,
			container,
			prototypeName,
		}

		public static ExternalPageExternalApp Create(RequestContext context, ExternalPageExternalApp obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Because obj is both target and source here, each selected setter writes back the value
		/// it already holds. Setters run in declaration order, and then the object returned by Add
		/// replaces obj in the result.
		/// </summary>
		public static ExternalPageExternalApp Create(RequestContext context, ExternalPageExternalApp obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.id1)) Set_id1(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.container)) Set_container(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.prototypeName)) Set_prototypeName(context, obj, obj, create: true);

			obj = context.Data.ExternalPageExternalApp.Add(obj);

			return obj;
		}

		public static ExternalPageExternalApp Edit(RequestContext context, string id, ExternalPageExternalApp obj)
		{
			return Edit(context, id, obj, modifyProperties: (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Edit never calls Set_id, so the id cannot change even if the caller's set contains
		/// EntityProperty.id. No save call is made here; the loaded target is modified and
		/// returned.
		/// </summary>
		public static ExternalPageExternalApp Edit(RequestContext context, string id, ExternalPageExternalApp obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if two rows share the id. It returns null when no row
			// matches, which is then reported as ObjectNotFoundException.
			ExternalPageExternalApp target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (target == null) throw new ObjectNotFoundException(id.ToQName());

			if (modifyProperties.Contains(EntityProperty.id1)) Set_id1(context, target, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.container)) Set_container(context, target, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.prototypeName)) Set_prototypeName(context, target, obj, create: false);

			return target;
		}

		public static void Set_id(RequestContext context, ExternalPageExternalApp target, ExternalPageExternalApp source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_id1(RequestContext context, ExternalPageExternalApp target, ExternalPageExternalApp source, bool create)
		{
			target.id1 = source.id1;
		}

		public static void Set_container(RequestContext context, ExternalPageExternalApp target, ExternalPageExternalApp source, bool create)
		{
			target.container = source.container;
		}

		public static void Set_prototypeName(RequestContext context, ExternalPageExternalApp target, ExternalPageExternalApp source, bool create)
		{
			target.prototypeName = source.prototypeName;
		}

		/// <summary>
		/// FirstOrDefault returns one row even when several share the id. ExpandedFind throws in
		/// that case.
		/// </summary>
		public static ExternalPageExternalApp Find(RequestContext context, string id)
		{
			return context.Data.ExternalPageExternalApp.Where(o => o.id == id).FirstOrDefault();
		}

		public static ExternalPageExternalApp ExpandedFind(RequestContext context, string id)
		{
			// The filter runs in the query, and SingleOrDefault then runs on the resulting array:
			// with zero matches it returns null, and with two it throws.
			return ExpandSet(context.Data.ExternalPageExternalApp.Where(o => o.id == id)).SingleOrDefault();
		}

		public static ExternalPageExternalApp[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ExternalPageExternalApp);
		}

		public static ExternalPageExternalApp[] ExpandSet(IQueryable<ExternalPageExternalApp> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// The query is materialized once with ToArray, and no related data is loaded.
		/// </summary>
		static ExternalPageExternalApp[] ExpandUnownedMultivalueProperties(IQueryable<ExternalPageExternalApp> source)
		{
			var set = source.ToArray();

			return set;
		}

		/// <summary>
		/// The modifyProperties argument does not affect the result; the whole set is returned for
		/// Edit to filter.
		/// </summary>
		static IQueryable<ExternalPageExternalApp> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var source = context.Data.ExternalPageExternalApp;

			return source;
		}
	}
}
