/*
 * Creates, edits and looks up ExternalPageExternalWorkspace rows, which carry id, id1, title,
 * description and urlPath strings, through the context.Data.ExternalPageExternalWorkspace set.
 * Create and Edit take a set of EntityProperty values and call the matching Set_ method for each
 * member, so a caller picks which fields are written. Edit first loads the stored row by id and
 * then copies the chosen fields onto it from the incoming object. The Expand paths execute the
 * query into an array without loading anything else.
 */
using Calbetro.Platform.Infrastructure;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class ExternalPageExternalWorkspaceExtensions
	{
		/// <summary>
		/// Lets a filtered workspace query be materialized through ExpandSet, for example to get an
		/// array of the rows matching a given id1.
		/// </summary>
		public static ExternalPageExternalWorkspace[] Expand(this IQueryable<ExternalPageExternalWorkspace> source) => ExternalPageExternalWorkspace.ExpandSet(source);
	}

	[EfClass]
	public class ExternalPageExternalWorkspace
	{
		public string id { get; set; }
		public string id1 { get; set; }
		public string title { get; set; }
		public string description { get; set; }
		public string urlPath { get; set; }

		/// <summary>
		/// The creation defaults hold all five properties, while the edit defaults omit id. Create
		/// and Edit cast these fields to HashSet, so they must keep that runtime type or the casts
		/// fail.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new []
		{
			EntityProperty.id,
			EntityProperty.id1,
			EntityProperty.title,
			EntityProperty.description,
			EntityProperty.urlPath,
		});

		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new []
		{
			EntityProperty.id1,
			EntityProperty.title,
			EntityProperty.description,
			EntityProperty.urlPath,
		});

		/// <summary>
		/// Each member names the entity property of the same name and is used as a key in the
		/// modify sets.
		/// </summary>
		public enum EntityProperty
		{
			id,
			id1,
			title,
			description,
			urlPath,
		}

		/// <summary>
		/// Passes the default set, so all five setters run.
		/// </summary>
		public static ExternalPageExternalWorkspace Create(RequestContext context, ExternalPageExternalWorkspace obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Target and source are the same object, so each selected setter stores the value it
		/// already has. After the setters run, Add is called and its return value is what the
		/// caller receives.
		/// </summary>
		public static ExternalPageExternalWorkspace Create(RequestContext context, ExternalPageExternalWorkspace obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.id1)) Set_id1(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.title)) Set_title(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.urlPath)) Set_urlPath(context, obj, obj, create: true);

			obj = context.Data.ExternalPageExternalWorkspace.Add(obj);

			return obj;
		}

		public static ExternalPageExternalWorkspace Edit(RequestContext context, string id, ExternalPageExternalWorkspace obj)
		{
			return Edit(context, id, obj, modifyProperties: (HashSet<EntityProperty>)DefaultEditProperties);
		}

		/// <summary>
		/// Id is never reassigned here, even when EntityProperty.id is in the set. Fields left out
		/// of modifyProperties keep their stored values; for example, a set holding only title
		/// changes just the title. No save is issued in this method.
		/// </summary>
		public static ExternalPageExternalWorkspace Edit(RequestContext context, string id, ExternalPageExternalWorkspace obj, HashSet<EntityProperty> modifyProperties)
		{
			// A missing row gives null and then ObjectNotFoundException, while a duplicate id
			// makes SingleOrDefault throw first.
			ExternalPageExternalWorkspace target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (target == null) throw new ObjectNotFoundException(id.ToQName());

			if (modifyProperties.Contains(EntityProperty.id1)) Set_id1(context, target, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.title)) Set_title(context, target, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, target, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.urlPath)) Set_urlPath(context, target, obj, create: false);

			return target;
		}

		public static void Set_id(RequestContext context, ExternalPageExternalWorkspace target, ExternalPageExternalWorkspace source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_id1(RequestContext context, ExternalPageExternalWorkspace target, ExternalPageExternalWorkspace source, bool create)
		{
			target.id1 = source.id1;
		}

		public static void Set_title(RequestContext context, ExternalPageExternalWorkspace target, ExternalPageExternalWorkspace source, bool create)
		{
			target.title = source.title;
		}

		public static void Set_description(RequestContext context, ExternalPageExternalWorkspace target, ExternalPageExternalWorkspace source, bool create)
		{
			target.description = source.description;
		}

		public static void Set_urlPath(RequestContext context, ExternalPageExternalWorkspace target, ExternalPageExternalWorkspace source, bool create)
		{
			target.urlPath = source.urlPath;
		}

		/// <summary>
		/// FirstOrDefault tolerates duplicate ids and returns one of them, whereas ExpandedFind
		/// throws on duplicates.
		/// </summary>
		public static ExternalPageExternalWorkspace Find(RequestContext context, string id)
		{
			return context.Data.ExternalPageExternalWorkspace.Where(o => o.id == id).FirstOrDefault();
		}

		public static ExternalPageExternalWorkspace ExpandedFind(RequestContext context, string id)
		{
			// SingleOrDefault is applied to the materialized array: no match returns null, and
			// more than one match throws.
			return ExpandSet(context.Data.ExternalPageExternalWorkspace.Where(o => o.id == id)).SingleOrDefault();
		}

		public static ExternalPageExternalWorkspace[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ExternalPageExternalWorkspace);
		}

		public static ExternalPageExternalWorkspace[] ExpandSet(IQueryable<ExternalPageExternalWorkspace> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// A single ToArray executes the query, and no further properties are filled in.
		/// </summary>
		static ExternalPageExternalWorkspace[] ExpandUnownedMultivalueProperties(IQueryable<ExternalPageExternalWorkspace> source)
		{
			var set = source.ToArray();

			return set;
		}

		/// <summary>
		/// The modifyProperties argument is ignored, and the unfiltered set is returned for Edit to
		/// narrow by id.
		/// </summary>
		static IQueryable<ExternalPageExternalWorkspace> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var source = context.Data.ExternalPageExternalWorkspace;

			return source;
		}
	}
}
