/*
 * Keeps function-parameter-type records, which carry only an id, in the request context's
 * FunctionParameterType set. Create optionally copies id onto itself, clears both back-reference
 * collections and adds the object. Edit only looks the record up by id. An extension method lets
 * any FunctionParameterType query be materialized with Expand().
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
	public class FunctionParameterType
	{
		public enum EntityProperty
		{
			id,
		}

		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[]
			{
				EntityProperty.id,
			});

		/// <summary>
		/// Empty, and the Edit overload below has no copy steps at all, so editing never changes a
		/// stored type whatever flags are passed.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[]
			{
			});

		/// <summary>
		/// Both back-reference collections start empty; Create replaces them with null before
		/// adding.
		/// </summary>
		public FunctionParameterType()
		{
			functionFunctionReturnsBackRef = new HashSet<FunctionFunction>();
			functionParameterTypeBackRef = new HashSet<FunctionParameter>();
		}

		public string id { get; set; }
		[EfRefProperty(false, true, "functionFunctionReturnsBackRefIds", "functionFunctionReturnsBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<FunctionFunction> functionFunctionReturnsBackRef { get; set; }
		[EfRefProperty(false, true, "functionParameterTypeBackRefIds", "functionParameterTypeBack")]
		[JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<FunctionParameter> functionParameterTypeBackRef { get; set; }
		#region FunctionParameterType Create
		public static FunctionParameterType Create(
			RequestContext context,
			FunctionParameterType obj)
		{
			return Create(
				context,
				obj,
				(HashSet<EntityProperty>)DefaultCreationProperties
			);
		}
		
		public static FunctionParameterType Create(
			RequestContext context,
			FunctionParameterType obj,
			HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
			{
				// source and target are the same object here, so this assignment leaves id
				// unchanged.
				Set_id(context, obj, obj, true);
			}

			// Both collections are cleared so that Add does not also attach FunctionFunction or
			// FunctionParameter objects reachable through them.
			obj.functionFunctionReturnsBackRef = null;
			obj.functionParameterTypeBackRef = null;

			obj = context.Data.FunctionParameterType.Add(obj);
			return obj;
		}
		#endregion FunctionParameterType Create
		#region FunctionParameterType Edit
		public static FunctionParameterType Edit(
			RequestContext context,
			string id,
			FunctionParameterType obj)
		{
			return Edit(
				context,
				id,
				obj,
				(HashSet<EntityProperty>)DefaultEditProperties
			);
		}
		
		public static FunctionParameterType Edit(
			RequestContext context,
			string id,
			FunctionParameterType obj,
			HashSet<EntityProperty> modifyProperties)
		{
			var expandedSet = ExpandedSetForEdit(context, modifyProperties);

			// Returns the tracked record as stored, or throws ObjectNotFoundException with the id
			// converted by ToQName when none matches. More than one match throws from
			// SingleOrDefault.
			var result = expandedSet.SingleOrDefault(o => o.id == id);
			if (result == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			return result;
		}
		
		#endregion FunctionParameterType Edit
		#region Set Operations

		public static void Set_id(RequestContext context, FunctionParameterType target, FunctionParameterType source, bool create)
		{
			target.id = source.id;
		}
		#endregion


		#region Basic methods

		public static FunctionParameterType Find(RequestContext context, string id)
		{
			return context.Data.FunctionParameterType.FirstOrDefault(o => o.id == id);
		}

		public static FunctionParameterType ExpandedFind(RequestContext context, string id)
		{
			// The query is run into an array first and SingleOrDefault is applied in memory, so a
			// duplicate id throws.
			return ExpandSet(context.Data.FunctionParameterType.Where(o => o.id == id)).SingleOrDefault();
		}

		public static FunctionParameterType[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.FunctionParameterType);
		}

		public static FunctionParameterType[] ExpandSet(IQueryable<FunctionParameterType> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		#endregion
		#region Expand operations

		private static FunctionParameterType[] ExpandUnownedMultivalueProperties(IQueryable<FunctionParameterType> source)
		{
			var result = source.ToArray();
			return result;
		}
		#endregion
		#region Set for edit operations

		private static IQueryable<FunctionParameterType> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// No properties can be modified, so the whole set is returned without includes.
			var result = context.Data.FunctionParameterType;
			return result;
		}
		#endregion
	}

	public static class FunctionParameterTypeExtensions
	{
		/// <summary>
		/// Lets callers write query.Expand() to run any filtered FunctionParameterType query into
		/// an array.
		/// </summary>
		public static FunctionParameterType[] Expand(this IQueryable<FunctionParameterType> source)
		{
			return FunctionParameterType.ExpandSet(source);
		}
	}
}
