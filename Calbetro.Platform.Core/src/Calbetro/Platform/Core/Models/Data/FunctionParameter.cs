/*
 * Creates and edits function-parameter records in the request context's FunctionParameter set.
 * Create and Edit both take a HashSet of EntityProperty flags and call the matching Set_ method
 * for each flag present, copying that field from a source onto a target. Create uses obj as both
 * source and target and then adds it. Edit copies obj onto the record it loads by id. None of
 * these methods saves the context.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using System.Web.Script.Serialization;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class FunctionParameter
	{
		public enum EntityProperty
		{
			id,
			name,
			description,
			type,
			list,
			typeRef,
		}

		/// <summary>
		/// typeRef is not listed, so a default Create keeps whatever typeRef object the caller set
		/// without resolving it. The Create overload casts this field to HashSet, so any
		/// replacement value must still be a HashSet&lt;EntityProperty&gt;.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]
			{
				EntityProperty.id,
				EntityProperty.name,
				EntityProperty.description,
				EntityProperty.list,
				EntityProperty.type,
			});

		/// <summary>
		/// id is left out because Edit locates the record by it; Edit has no id branch, so adding
		/// id here would change nothing.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[]
			{
				EntityProperty.name,
				EntityProperty.description,
				EntityProperty.list,
				EntityProperty.type,
			});

		public FunctionParameter()
		{
			functionFunctionParamsBackRef = new HashSet<FunctionFunction>();
		}

		public string id { get; set; }
		public string name { get; set; }
		public string description { get; set; }
		[EfIdProperty(false, false, nameof(typeRef), nameof(type))]
		public string type { get; set; }
		public bool? list { get; set; }
		[EfRefProperty(false, false, nameof(type), nameof(type))]
		public virtual FunctionParameterType typeRef { get; set; }
		[EfRefProperty(false, true, "functionFunctionParamsBackRefIds", "functionFunctionParamsBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<FunctionFunction> functionFunctionParamsBackRef { get; set; }
		#region FunctionParameter Create
		public static FunctionParameter Create(
			RequestContext context,
			FunctionParameter obj)
		{
			return Create(
				context,
				obj,
				(HashSet<EntityProperty>)DefaultCreationProperties
			);
		}
		
		public static FunctionParameter Create(
			RequestContext context,
			FunctionParameter obj,
			HashSet<EntityProperty> modifyProperties)
		{
			// Source and target are both obj, so each scalar setter here assigns a field to
			// itself. Only Set_typeRef changes anything: it replaces obj.typeRef with the stored
			// instance that has the same id, or with null when there is none.
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.type))
			{
				Set_type(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.list))
			{
				Set_list(context, obj, obj, true);
			}
			if (modifyProperties.Contains(EntityProperty.typeRef))
			{
				Set_typeRef(context, obj, obj, true);
			}

			// Cleared so that Add does not also attach any FunctionFunction objects reachable
			// through this collection.
			obj.functionFunctionParamsBackRef = null;

			// Add registers the object with the context and returns it; the record is not written
			// to the store until the context saves.
			obj = context.Data.FunctionParameter.Add(obj);
			return obj;
		}
		#endregion FunctionParameter Create
		#region FunctionParameter Edit
		public static FunctionParameter Edit(
			RequestContext context,
			string id,
			FunctionParameter obj)
		{
			return Edit(
				context,
				id,
				obj,
				(HashSet<EntityProperty>)DefaultEditProperties
			);
		}
		
		public static FunctionParameter Edit(
			RequestContext context,
			string id,
			FunctionParameter obj,
			HashSet<EntityProperty> modifyProperties)
		{
			// When typeRef is to be changed the query includes it, so the existing reference is
			// loaded before Set_typeRef overwrites it.
			var expandedSet = ExpandedSetForEdit(context, modifyProperties);

			// SingleOrDefault returns null when nothing matches, which becomes
			// ObjectNotFoundException below. It throws if more than one record shares the id.
			var result = expandedSet.SingleOrDefault(o => o.id == id);
			if (result == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			// Fields flow from obj onto the loaded record, and obj's id is never copied. The
			// changes stay pending in the context.
			if (modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, result, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.description))
			{
				Set_description(context, result, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.type))
			{
				Set_type(context, result, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.list))
			{
				Set_list(context, result, obj, false);
			}
			if (modifyProperties.Contains(EntityProperty.typeRef))
			{
				Set_typeRef(context, result, obj, false);
			}

			return result;
		}
		
		#endregion FunctionParameter Edit
		#region Set Operations

		public static void Set_id(RequestContext context, FunctionParameter target, FunctionParameter source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_name(RequestContext context, FunctionParameter target, FunctionParameter source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_description(RequestContext context, FunctionParameter target, FunctionParameter source, bool create)
		{
			target.description = source.description;
		}

		public static void Set_type(RequestContext context, FunctionParameter target, FunctionParameter source, bool create)
		{
			target.type = source.type;
		}

		public static void Set_list(RequestContext context, FunctionParameter target, FunctionParameter source, bool create)
		{
			target.list = source.list;
		}

		public static void Set_typeRef(RequestContext context, FunctionParameter target, FunctionParameter source, bool create)
		{
			// The reference is looked up by id so the target gets the instance from the context's
			// FunctionParameterType set rather than the caller's object. For example, a source
			// typeRef with id "text" that has no stored row leaves target.typeRef null.
			target.typeRef = (source.typeRef == null
				? null
				: context.Data.FunctionParameterType.FirstOrDefault(o => o.id == source.typeRef.id));
		}
		#endregion


		#region Basic methods

		public static FunctionParameter Find(RequestContext context, string id)
		{
			return context.Data.FunctionParameter.FirstOrDefault(o => o.id == id);
		}

		public static FunctionParameter ExpandedFind(RequestContext context, string id)
		{
			// The filtered query is run into an array and SingleOrDefault is applied in memory, so
			// a duplicate id throws rather than picking one.
			return ExpandSet(context.Data.FunctionParameter.Where(o => o.id == id)).SingleOrDefault();
		}

		public static FunctionParameter[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.FunctionParameter);
		}

		public static FunctionParameter[] ExpandSet(IQueryable<FunctionParameter> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		#endregion
		#region Expand operations

		private static FunctionParameter[] ExpandUnownedMultivalueProperties(IQueryable<FunctionParameter> source)
		{
			// Only runs the query with ToArray; no related sets are included.
			var result = source.ToArray();
			return result;
		}
		#endregion
		#region Set for edit operations

		private static IQueryable<FunctionParameter> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<FunctionParameter> result = context.Data.FunctionParameter;
			if (modifyProperties.Contains(EntityProperty.typeRef))
			{
				result = result.Include(o => o.typeRef);
			}

			return result;
		}
		#endregion
	}
}
