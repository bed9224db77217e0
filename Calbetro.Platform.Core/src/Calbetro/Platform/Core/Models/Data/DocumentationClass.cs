/*
 * Defines a stored documentation-class record with id, name and description, plus static helpers
 * that add, update and read it through `context.Data.DocumentationClass`. The two static property
 * sets pick which fields `Create` and `Edit` copy, each through its `Set_` method. The extension
 * class lets any query over these records be run into an array with `Expand`. `Edit` loads the
 * existing row by id before copying and returns that loaded instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	#region DocumentationClass

    public static class DocumentationClassExtensions
    {
        /// <summary>
        /// Delegates to `ExpandSet`, which calls `ToArray`, so `Expand` executes the query at once
        /// rather than deferring it.
        /// </summary>
        public static DocumentationClass[] Expand(this IQueryable<DocumentationClass> source)
        {
            return DocumentationClass.ExpandSet(source);
        }
    }

	[EfClass]
	public class DocumentationClass
	{
		#region Properties

		public string id { get; set; }

		public string name { get; set; }

		public string description { get; set; }

		#endregion

		#region DefaultProperties

		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.name,
			EntityProperty.description
		};

		/// <summary>
		/// id is absent, so default edits keep the existing key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.name,
			EntityProperty.description
		};

		public enum EntityProperty
		{
			id,
			name,
			description
		}
		#endregion

		#region Set property accessors

		public static DocumentationClass Create(RequestContext context, DocumentationClass obj)
		{
			// Casting back to `HashSet` works because the field is initialized with one; any other
			// `IEnumerable` assigned there would make this throw.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static DocumentationClass Create(RequestContext context, DocumentationClass obj, HashSet<EntityProperty> modifyProperties)
		{
			// `obj` is both source and target, so these calls leave its values as the caller set
			// them.
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.description))
				Set_description(context, obj, obj, create: true);

			// The local reference is replaced by whatever `Add` returns, and that is what `Create`
			// hands back.
			obj = context.Data.DocumentationClass.Add(obj);

			return obj;
		}

		public static DocumentationClass Edit(RequestContext context, string id, DocumentationClass obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static DocumentationClass Edit(RequestContext context, string id, DocumentationClass obj, HashSet<EntityProperty> modifyProperties)
		{
			// `SingleOrDefault` throws on duplicate ids and gives null when none match, which is
			// turned into `ObjectNotFoundException`.
			DocumentationClass instance = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (instance == null) throw new ObjectNotFoundException(id.ToQName());
			// Only name and description can be copied here; id is never changed by `Edit`, even
			// when the caller's set contains it.
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, instance, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.description))
				Set_description(context, instance, obj, create: false);

			return instance;
		}

		public static void Set_id(RequestContext context, DocumentationClass target, DocumentationClass source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_name(RequestContext context, DocumentationClass target, DocumentationClass source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_description(RequestContext context, DocumentationClass target, DocumentationClass source, bool create)
		{
			target.description = source.description;
		}

		#endregion

		#region Queries

		public static DocumentationClass Find(RequestContext context, string id)
		{
			// `FirstOrDefault` returns the first row when ids repeat, where `ExpandedFind` would
			// throw.
			return context.Data.DocumentationClass.FirstOrDefault(o => o.id == id);
		}

		public static DocumentationClass ExpandedFind(RequestContext context, string id)
		{
			// Filters to the id before running the query, then `SingleOrDefault` throws if more
			// than one row matched.
			return ExpandSet(context.Data.DocumentationClass.Where(o => o.id == id)).SingleOrDefault();
		}

		#endregion

		#region Query methods implementations

		public static DocumentationClass[] ExpandSet(RequestContext context)
		{
			return
				ExpandSet(context.Data.DocumentationClass);
		}

		public static DocumentationClass[] ExpandSet(IQueryable<DocumentationClass> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		static DocumentationClass[] ExpandUnownedMultivalueProperties(IQueryable<DocumentationClass> source)
		{
			// The array holds only the queried rows; nothing related is loaded here.
			var set = source.ToArray();
			return set;
		}

		static IQueryable<DocumentationClass> ExpandedSetForEdit(RequestContext context, HashSet<DocumentationClass.EntityProperty> modifyProperties)
		{
			var query = context.Data.DocumentationClass;
			return query;
		}

		#endregion
	}

	#endregion
}
