/*
 * Defines a stored default-value record and the static helpers that add, update and read it
 * through `context.Data.DefaultValue`. `Create` and `Edit` take a `HashSet` of `EntityProperty`
 * values to choose which fields to copy, falling back to the two static property sets. Each chosen
 * field goes through its `Set_` method, and `Edit` loads the existing row by id before copying.
 * Reads either take the first match directly or run the query into an array through `ExpandSet`.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	#region DefaultValue

	[EfClass]
	public class DefaultValue
	{
		public DefaultValue()
		{
			// Starts the back-reference as an empty set, so a new instance never exposes a null
			// collection before `Create` clears it.
			prototypeDefaultValueBackRef = new HashSet<Prototype>();
		}

		#region Properties

		public string id { get; set; }

		public string propertyId { get; set; }

		public string value { get; set; }

		public string name { get; set; }

		/// <summary>
		/// Hidden from both `JavaScriptSerializer` and Json.NET output, so serialized records carry
		/// no `Prototype` list.
		/// </summary>
		[EfRefProperty(false, true, "prototypeDefaultValueBackRefIds", "prototypeDefaultValueBack")]
		[ScriptIgnore]
		[JsonIgnore]
		public virtual ICollection<Prototype> prototypeDefaultValueBackRef { get; set; }

		#endregion

		#region DefaultProperties

		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.propertyId,
			EntityProperty.value,
			EntityProperty.name
		};

		/// <summary>
		/// Leaves out id, so the default `Edit` path keeps an existing record's key.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.propertyId,
			EntityProperty.value,
			EntityProperty.name
		};

		public enum EntityProperty
		{
			id,
			propertyId,
			value,
			name
		}
		#endregion

		#region Set property accessors

		public static DefaultValue Create(RequestContext context, DefaultValue obj)
		{
			// The cast succeeds only while `DefaultCreationProperties` still holds a `HashSet`; if
			// another `IEnumerable` were assigned to it, this would throw `InvalidCastException`.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static DefaultValue Create(RequestContext context, DefaultValue obj, HashSet<EntityProperty> modifyProperties)
		{
			// `obj` is both source and target, so each `Set_` call copies a field onto itself and
			// the stored values are the ones the caller supplied.
			if (modifyProperties.Contains(EntityProperty.id))
				Set_id(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.propertyId))
				Set_propertyId(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.value))
				Set_value(context, obj, obj, create: true);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, obj, obj, create: true);

			// Cleared before adding, so no `Prototype` objects placed in the back-reference are
			// added along with this record.
			obj.prototypeDefaultValueBackRef = null;
			obj = context.Data.DefaultValue.Add(obj);

			return obj;
		}

		public static DefaultValue Edit(RequestContext context, string id, DefaultValue obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static DefaultValue Edit(RequestContext context, string id, DefaultValue obj, HashSet<EntityProperty> modifyProperties)
		{
			// `SingleOrDefault` throws if two rows share the id and yields null if none match; the
			// null case becomes `ObjectNotFoundException` below.
			DefaultValue instance = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (instance == null) throw new ObjectNotFoundException(id.ToQName());
			if (modifyProperties.Contains(EntityProperty.propertyId))
				Set_propertyId(context, instance, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.value))
				Set_value(context, instance, obj, create: false);
			if (modifyProperties.Contains(EntityProperty.name))
				Set_name(context, instance, obj, create: false);

			return instance;
		}

		public static void Set_id(RequestContext context, DefaultValue target, DefaultValue source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_propertyId(RequestContext context, DefaultValue target, DefaultValue source, bool create)
		{
			target.propertyId = source.propertyId;
		}

		public static void Set_value(RequestContext context, DefaultValue target, DefaultValue source, bool create)
		{
			target.value = source.value;
		}

		public static void Set_name(RequestContext context, DefaultValue target, DefaultValue source, bool create)
		{
			target.name = source.name;
		}

		#endregion

		#region Queries

		public static DefaultValue Find(RequestContext context, string id)
		{
			// Unlike `ExpandedFind`, `FirstOrDefault` takes the first row when ids repeat instead
			// of throwing.
			return context.Data.DefaultValue.FirstOrDefault(o => o.id == id);
		}

		public static DefaultValue ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.DefaultValue.Where(o => o.id == id)).SingleOrDefault();
		}

		#endregion

		#region Query methods implementations

		public static DefaultValue[] ExpandSet(RequestContext context)
		{
			return
				ExpandSet(context.Data.DefaultValue);
		}

		public static DefaultValue[] ExpandSet(IQueryable<DefaultValue> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		static DefaultValue[] ExpandUnownedMultivalueProperties(IQueryable<DefaultValue> source)
		{
			// `ToArray` runs the query, and the array holds only the matched rows; nothing related
			// is explicitly loaded here.
			var set = source.ToArray();
			return set;
		}

		static IQueryable<DefaultValue> ExpandedSetForEdit(RequestContext context, HashSet<DefaultValue.EntityProperty> modifyProperties)
		{
			var query = context.Data.DefaultValue;
			return query;
		}

		#endregion
	}

	#endregion
}
