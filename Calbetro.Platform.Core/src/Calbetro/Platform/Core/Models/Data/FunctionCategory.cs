/*
 * Stores a category record with an id, name and description, plus two back-reference collections
 * from FunctionFunction and FunctionFunctionList records. Create and Edit copy the fields named in
 * an EntityProperty set through the Set_ methods. Create adds a new record to
 * context.Data.FunctionCategory, while Edit changes the one already stored under a given id. Find
 * and the ExpandSet family read from that same set.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Script.Serialization;
using System.Linq;
using Calbetro.Platform;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Linq.Expressions;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.FullTextSearch;

// -----------------------------
// This file is auto-generated.
// Do not modify anything in it.
// -----------------------------
namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class FunctionCategory
	{
		
		/// <summary>
		/// Both back-reference collections start empty, so a newly built instance can be enumerated
		/// without a null check.
		/// </summary>
		public FunctionCategory()
		{
			functionFunctionCategoryBackRef = new HashSet<FunctionFunction>();
			functionFunctionListCategoriesBackRef = new HashSet<FunctionFunctionList>();
		}
		
		public string id { get; set; }
	
		
		public string name { get; set; }
	
		
		public string description { get; set; }
	
		
		[ScriptIgnore]
		[EfRefProperty(false, true, "functionFunctionCategoryBackRefIds", "functionFunctionCategoryBack")]
		[JsonIgnore]
		public virtual ICollection<FunctionFunction> functionFunctionCategoryBackRef { get; set; }
	
		
		[ScriptIgnore]
		[JsonIgnore]
		[EfRefProperty(false, true, "functionFunctionListCategoriesBackRefIds", "functionFunctionListCategoriesBack")]
		public virtual ICollection<FunctionFunctionList> functionFunctionListCategoriesBackRef { get; set; }
	
		
		/// <summary>
		/// The cast works only while DefaultCreationProperties still holds a HashSet. If any other
		/// IEnumerable is assigned to that public field, this overload throws InvalidCastException.
		/// </summary>
		public static FunctionCategory Create(RequestContext context, FunctionCategory obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static FunctionCategory Create(RequestContext context, FunctionCategory obj, HashSet<EntityProperty> modifyProperties)
		{
			// Source and target are the same object here. A property left out of modifyProperties
			// keeps whatever value obj already has.
			if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.name)) Set_name(context, obj, obj, true);
			if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, obj, obj, true);
			// Back-references are cleared before Add, so a new category is stored without links
			// even if the caller filled these collections.
			obj.functionFunctionCategoryBackRef = null;
			obj.functionFunctionListCategoriesBackRef = null;
			obj = context.Data.FunctionCategory.Add(obj);
			return obj;
		}
		
		public static FunctionCategory Edit(RequestContext context, string id, FunctionCategory obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static FunctionCategory Edit(RequestContext context, string id, FunctionCategory obj, HashSet<EntityProperty> modifyProperties)
		{
			// The id argument only selects the record and is never copied, because Edit has no
			// Set_id call. SingleOrDefault throws if several stored records share the id.
			var target = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
			if (target == null) throw new ObjectNotFoundException(id.ToQName());
			if (modifyProperties.Contains(EntityProperty.name)) Set_name(context, target, obj, false);
			if (modifyProperties.Contains(EntityProperty.description)) Set_description(context, target, obj, false);
			// The changes are made on the instance taken from the data set, and that instance is
			// returned.
			return target;
		}
		
		public static void Set_id(RequestContext context, FunctionCategory target, FunctionCategory source, bool create)
		{
			target.id = source.id;
		}
		
		public static void Set_name(RequestContext context, FunctionCategory target, FunctionCategory source, bool create)
		{
			target.name = source.name;
		}
		
		public static void Set_description(RequestContext context, FunctionCategory target, FunctionCategory source, bool create)
		{
			target.description = source.description;
		}
		
		public static FunctionCategory Find(RequestContext context, string id)
		{
			// FirstOrDefault returns one record when ids are duplicated, while ExpandedFind's
			// SingleOrDefault throws in that case. Both return null when nothing matches.
			return context.Data.FunctionCategory.Where(o => o.id == id).FirstOrDefault();
		}
		
		public static FunctionCategory ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.FunctionCategory.Where(o => o.id == id)).SingleOrDefault();
		}
	
		
		public static FunctionCategory[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.FunctionCategory);
		}

		public static FunctionCategory[] ExpandSet(IQueryable<FunctionCategory> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static FunctionCategory[] ExpandUnownedMultivalueProperties(IQueryable<FunctionCategory> source)
		{
			// ToArray runs the query here, so callers get a materialized array rather than a
			// deferred query.
			var result = source.ToArray();
			return result;
		}
		
		private static IQueryable<FunctionCategory> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var result = context.Data.FunctionCategory;
			return result;
		}
	
		
		public enum EntityProperty
		{
			id,
			name,
			description,
		}
		
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.name,
			EntityProperty.description,
		};
		
		/// <summary>
		/// Id is left out here, so by default only Create sets it.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.name,
			EntityProperty.description,
		};
	
		
		
	}
}
