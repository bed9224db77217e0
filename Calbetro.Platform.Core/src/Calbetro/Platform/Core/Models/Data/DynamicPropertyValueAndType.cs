/*
 * Holds one named, typed value as an Entity Framework entity and offers static helpers to create,
 * edit, find and load it. Create and Edit check a set of EntityProperty flags and call the
 * matching Set_ method for each flag present; each setter copies one field from a source object
 * onto a target. Create then adds the object to context.Data, while Edit first loads the stored
 * row with the given id. Find, ExpandedFind and ExpandSet read from the same set, and ExpandSet
 * turns a query into an array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity.Infrastructure;
using System.ComponentModel.DataAnnotations.Schema;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class DynamicPropertyValueAndType
	{
		///<summary>Creation parameters for new entities.</summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties =
			new HashSet<EntityProperty>
			{
				EntityProperty.id, EntityProperty.name, EntityProperty.type, EntityProperty.value, EntityProperty.valueName};
		///<summary>List of Edit parameters for editable entities.</summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties =
			new HashSet<EntityProperty>
			{
				EntityProperty.name, EntityProperty.type, EntityProperty.value, EntityProperty.valueName};

		public string id { get; set; }
		public string name { get; set; }
		public string type { get; set; }
		public string value { get; set; }
		public string valueName { get; set; }

		public static DynamicPropertyValueAndType Create(RequestContext context, DynamicPropertyValueAndType obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static DynamicPropertyValueAndType Create(RequestContext context, DynamicPropertyValueAndType obj, HashSet<EntityProperty> modifyProperties)
		{
			// Target and source are the same object here, so each chosen setter writes the field's
			// own value back before the object is added.
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.type))
				Set_type(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.value))
				Set_value(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.valueName))
				Set_valueName(context, obj, obj, create: true);

			// Add only registers the object with the set and nothing here saves changes; the
			// instance Add returns is what callers get.
			obj = context.Data.DynamicPropertyValueAndType.Add(obj);

			return obj;
		}
		public static DynamicPropertyValueAndType Edit(RequestContext context, string id, DynamicPropertyValueAndType obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		public static DynamicPropertyValueAndType Edit(RequestContext context, string id, DynamicPropertyValueAndType obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault returns null when no row matches, which becomes
			// ObjectNotFoundException, and throws if two rows share the id.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null)
				throw new ObjectNotFoundException(id.ToQName());

			// Edit never copies id, even when modifyProperties contains it, so the row's key stays
			// fixed.
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, target, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.type))
				Set_type(context, target, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.value))
				Set_value(context, target, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.valueName))
				Set_valueName(context, target, obj, create: false);

			// Returns the loaded entity with the copied fields, not the passed-in obj.
			return target;
		}

		public static void Set_id(RequestContext context, DynamicPropertyValueAndType target, DynamicPropertyValueAndType source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_name(RequestContext context, DynamicPropertyValueAndType target, DynamicPropertyValueAndType source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_type(RequestContext context, DynamicPropertyValueAndType target, DynamicPropertyValueAndType source, bool create)
		{
			target.type = source.type;
		}

		public static void Set_value(RequestContext context, DynamicPropertyValueAndType target, DynamicPropertyValueAndType source, bool create)
		{
			target.value = source.value;
		}

		public static void Set_valueName(RequestContext context, DynamicPropertyValueAndType target, DynamicPropertyValueAndType source, bool create)
		{
			target.valueName = source.valueName;
		}

		public static DynamicPropertyValueAndType Find(RequestContext context, string id)
		{
			// FirstOrDefault returns the first match when ids repeat, whereas ExpandedFind throws
			// in that case.
			return context.Data.DynamicPropertyValueAndType.Where(o => o.id == id).FirstOrDefault();
		}

		public static DynamicPropertyValueAndType ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.DynamicPropertyValueAndType.Where(o => o.id == id)).SingleOrDefault();
		}

		public static DynamicPropertyValueAndType[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DynamicPropertyValueAndType);
		}

		///<summary>Returns expanded entity set with all properties of each object loaded</summary>
		public static DynamicPropertyValueAndType[] ExpandSet(IQueryable<DynamicPropertyValueAndType> source)
		{
			var value = ExpandUnownedMultivalueProperties(source);

			return value;
		}

		private static DynamicPropertyValueAndType[] ExpandUnownedMultivalueProperties(IQueryable<DynamicPropertyValueAndType> source)
		{
			// ToArray runs the query at this point, so the caller gets loaded objects rather than
			// a deferred query.
			var value = source.ToArray();



			return value;
		}

		private static IQueryable<DynamicPropertyValueAndType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// Returns the whole set with no filter; Edit applies the id match itself.
			IQueryable<DynamicPropertyValueAndType> expanded = context.Data.DynamicPropertyValueAndType;
			return expanded;
		}

		/// <summary>
		/// Each value names one of the five fields that Create and Edit can copy.
		/// </summary>
		public enum EntityProperty
		{
			id,
			name,
			type,
			value,
			valueName
		}
	}
}
