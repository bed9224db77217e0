/*
 * Base entity for data models: it holds an id, a semantics string and a collection of the
 * DataConjunctionModel objects that refer back to it. Static helpers create, edit and look up rows
 * in context.Data.DataModel. Create and Edit take a set of EntityProperty values and copy only
 * those through the Set_ methods, which the subclasses call too. Expanding runs a query into an
 * array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Linq.Expressions;
using System.Web.Script.Serialization;
using Calbetro.Data.Entity;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Infrastructure;
using System.Data.SqlTypes;
using System.Linq.Expressions;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class DataModel
	{
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>{EntityProperty.id, EntityProperty.modelSemantics};
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>{EntityProperty.modelSemantics};
		public enum EntityProperty
		{
			id,
			modelSemantics,
		}
		
		public string id { get; set; }
		public string modelSemantics { get; set; }
		
		public DataModel()
		{
			// A newly constructed object gets an empty, non-null collection; Create later sets it
			// to null.
			dataConjunctionModelModelItemBackRef = new HashSet<DataConjunctionModel>();
		}
		
		[EfRefProperty(false, true, "dataConjunctionModelModelItemBackRefIds", "dataConjunctionModelModelItemBack")]
		[Newtonsoft.Json.JsonIgnore]
		[ScriptIgnore]
		public virtual ICollection<DataConjunctionModel> dataConjunctionModelModelItemBackRef { get; set; }

	
			
		public static DataModel Create(RequestContext context, DataModel obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static DataModel Create(RequestContext context, DataModel obj, HashSet<EntityProperty> modifyProperties)
		{
			
			if (modifyProperties.Contains(EntityProperty.id))
			{
				// Target and source are the same object here, so the setter keeps the id already
				// on obj.
				Set_id(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.modelSemantics))
			{
				Set_modelSemantics(context, obj, obj, true);
			}
			
			// Dropped before Add so the new row goes in without any back-reference entries.
			obj.dataConjunctionModelModelItemBackRef = null;
			
			obj = context.Data.DataModel.Add(obj);
			
			return obj;
		}

		
		public static DataModel Edit(RequestContext context, string id, DataModel obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static DataModel Edit(RequestContext context, string id, DataModel obj, HashSet<EntityProperty> modifyProperties)
		{
			// ExpandedSetForEdit returns the whole set unfiltered, and the id filter is applied
			// here. A missing id throws ObjectNotFoundException, and a duplicate id makes
			// SingleOrDefault throw InvalidOperationException.
			var dataModel = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if(dataModel == null) throw new ObjectNotFoundException(id.ToQName());

			
			if (modifyProperties.Contains(EntityProperty.modelSemantics))
			{				
				Set_modelSemantics(context, dataModel, obj, false);
			}
			
			// Returns the loaded object with the copied values; nothing in this method commits
			// them.
			return dataModel;
		}

		
		/// <summary>
		/// Copies one property from source to target. Create calls it with the object as both
		/// arguments, and Edit calls it with the loaded row as target.
		/// </summary>
		public static void Set_id(RequestContext context, DataModel target, DataModel source, bool create)
		{				
			target.id = source.id;
		}
		
		public static void Set_modelSemantics(RequestContext context, DataModel target, DataModel source, bool create)
		{				
			target.modelSemantics = source.modelSemantics;
		}

	
		public static DataModel Find(RequestContext context, string id)
		{
			// There is no type filter, so this can return any row in the set, subclasses included.
			// It gives null when nothing matches and the first match if several do.
			return context.Data.DataModel.FirstOrDefault(o => o.id == id);
		}
	
		public static DataModel ExpandedFind(RequestContext context, string id)
		{
			// The matches are put into an array first; SingleOrDefault then returns null for none
			// and throws for more than one.
			return ExpandSet(context.Data.DataModel.Where(o => o.id == id)).SingleOrDefault();
		}
		
		
		public static DataModel[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DataModel);
		}

		
		public static DataModel[] ExpandSet(IQueryable<DataModel> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		
		private static DataModel[] ExpandUnownedMultivalueProperties(IQueryable<DataModel> source)
		{
			var array = source.ToArray();

			return array;
		}
		
		private static IQueryable<DataModel> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var query = context.Data.DataModel.AsQueryable();

			return query;
		}	
	}
}
