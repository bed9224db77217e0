/*
 * Defines an Entity Framework-mapped parameter with id, name, description and type strings, plus
 * static helpers to create, edit, find and expand it through context.Data. Create and Edit copy
 * only the scalar properties named in a HashSet of EntityProperty values, defaulting to
 * DefaultCreationProperties or DefaultEditProperties. The back-reference collection to
 * QueryUserQuery has no EntityProperty entry, so these helpers never copy it, and Create clears it
 * before adding. There are no id arrays to fill here, so ExpandSet only runs the query, and
 * QueryParameterExtensions exposes that as Expand on any QueryParameter query.
 */
namespace Calbetro.Platform.Core.Models.Data
{
	using Calbetro.Platform.Infrastructure;
	using Newtonsoft.Json;
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel.Composition;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Web.Script.Serialization;
	using System.ServiceModel;
	
	
	/// <summary>
	/// QueryParameter
	/// </summary>		
	[EfClass]
	public class QueryParameter
	{
		#region partial
		#endregion
		
		#region Properties
		public string id { get; set; }

		public string name { get; set; }

		public string description { get; set; }

		public string type { get; set; }
		
		/// <summary>
		/// Hidden from both Json.NET and JavaScriptSerializer output, so serialized parameters
		/// don't carry the linked QueryUserQuery objects.
		/// </summary>
		[JsonIgnore]
		[ScriptIgnore]
		[EfRefProperty(false, true, "queryUserQueryParameterBackRefIds", "queryUserQueryParameterBack")]
		public virtual ICollection<QueryUserQuery> queryUserQueryParameterBackRef { get; set; }
		
		
		#endregion
		
		#region ctor
		public QueryParameter()
		{
			// An empty set gives a new instance a usable collection before any loading.
			this.queryUserQueryParameterBackRef = new HashSet<QueryUserQuery>();
		}
		#endregion
		
		#region metadata
		/*
id
				name
				description
				type
				queryUserQueryParameterBackRef*

		 */
		#endregion
		
		#region create
		public static QueryParameter Create(RequestContext context, QueryParameter obj)
		{
			// The cast needs DefaultCreationProperties to still hold a HashSet; any other
			// IEnumerable assigned to that field makes it throw.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static QueryParameter Create(RequestContext context, QueryParameter obj, HashSet<EntityProperty> modifyProperties)
		{
            if (modifyProperties.Contains(EntityProperty.id)) { Set_id(context, target: obj, source: obj, create: true); }
            if (modifyProperties.Contains(EntityProperty.name)) { Set_name(context, target: obj, source: obj, create: true); }
            if (modifyProperties.Contains(EntityProperty.description)) { Set_description(context, target: obj, source: obj, create: true); }
            if (modifyProperties.Contains(EntityProperty.type)) { Set_type(context, target: obj, source: obj, create: true); }
            
			// Drops whatever back-references the caller attached, so Add receives the parameter
			// without links to QueryUserQuery entities.
			obj.queryUserQueryParameterBackRef = null;
			obj = context.Data.QueryParameter.Add(obj);
			return obj;
		}
		#endregion
		
		#region edit
		public static QueryParameter Edit(RequestContext context, string id, QueryParameter obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static QueryParameter Edit(RequestContext context, string id, QueryParameter obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row shares the id; no match gives null,
			// which leads to ObjectNotFoundException.
			var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if (target == null) { throw new ObjectNotFoundException(id.ToQName()); }
            // id is never copied on edit, so the stored key stays fixed even when obj carries a
            // different id.
            if (modifyProperties.Contains(EntityProperty.name)) { Set_name(context, target: target, source: obj, create: false); }
            if (modifyProperties.Contains(EntityProperty.description)) { Set_description(context, target: target, source: obj, create: false); }
            if (modifyProperties.Contains(EntityProperty.type)) { Set_type(context, target: target, source: obj, create: false); }
            
			return target;
		}
		
		public static void Set_id(RequestContext context, QueryParameter target, QueryParameter source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_name(RequestContext context, QueryParameter target, QueryParameter source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_description(RequestContext context, QueryParameter target, QueryParameter source, bool create)
		{
			target.description = source.description;
		}

		public static void Set_type(RequestContext context, QueryParameter target, QueryParameter source, bool create)
		{
			target.type = source.type;
		}
		
		#endregion
		
		#region find
		public static QueryParameter Find(RequestContext context, string id)
		{
			return context.Data.QueryParameter.Where(o => o.id == id).FirstOrDefault();			
		}
		
		public static QueryParameter ExpandedFind(RequestContext context, string id)
		{
			// Unlike Find, which takes the first match, this throws when the id matches more than
			// one row.
			return ExpandSet(context.Data.QueryParameter.Where(o => o.id == id)).SingleOrDefault();
		}
		#endregion
		
		#region expand
		public static QueryParameter[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.QueryParameter);
		}
		
		public static QueryParameter[] ExpandSet(IQueryable<QueryParameter> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static QueryParameter[] ExpandUnownedMultivalueProperties(IQueryable<QueryParameter> source)
		{
			// There are no unowned multi-value properties to fill, so this only materializes the
			// query.
			var targets = source.ToArray();
			
			return targets;
		}
		
		private static IQueryable<QueryParameter> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			// Nothing is included, because Edit touches only scalar columns.
			IQueryable<QueryParameter> source = context.Data.QueryParameter;
            
			return source;
		}
		#endregion
		
		#region enum
		public enum EntityProperty
		{
            id,
            name,
            description,
            type,
            
		}
		#endregion
		
		#region defaults
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
            EntityProperty.id,
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.type,
		};
		
		/// <summary>
		/// Leaves out id, matching Edit, which never sets it.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
            EntityProperty.name,
            EntityProperty.description,
            EntityProperty.type,
		};
		#endregion
	}
	public static class QueryParameterExtensions
	{
		/// <summary>
		/// Lets callers write query.Expand() instead of QueryParameter.ExpandSet(query).
		/// </summary>
		public static QueryParameter[] Expand(this IQueryable<QueryParameter> source)
		{
			return QueryParameter.ExpandSet(source);
		}
	}
}
