/*
 * Creates, edits and queries DataConjunctionModel rows, which share the context.Data.DataModel set
 * with their DataModel base and are picked out with OfType. Create copies the chosen properties
 * through the inherited Set_ methods, clears the back-reference collection and adds the object.
 * Edit loads the stored row by id and copies the chosen properties from the supplied object onto
 * it. Expanding runs the query into an array.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Data.Entity;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Infrastructure;
using System.Data.SqlTypes;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class DataConjunctionModel : DataModel
	{
		/// <summary>
		/// These are the properties Create copies when no set is passed. The one-argument overloads
		/// cast these fields to HashSet, so they must keep holding a HashSet or that cast throws
		/// InvalidCastException.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>{EntityProperty.id, EntityProperty.modelSemantics};
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>{EntityProperty.modelSemantics};
		/// <summary>
		/// This enum hides DataModel.EntityProperty, so inside this class the name refers to this
		/// enum.
		/// </summary>
		public enum EntityProperty
		{
			id,
			modelSemantics,
		}
		

		
		
		public static DataConjunctionModel Create(RequestContext context, DataConjunctionModel obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static DataConjunctionModel Create(RequestContext context, DataConjunctionModel obj, HashSet<EntityProperty> modifyProperties)
		{
			
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.modelSemantics))
			{
				Set_modelSemantics(context, obj, obj, true);
			}
			
			// Clears the collection that the DataModel constructor fills with an empty HashSet, so
			// the object is added with no back-references.
			obj.dataConjunctionModelModelItemBackRef = null;
			
			// Add is reached through the base DataModel set, so its result is cast back to this
			// type.
			obj = (DataConjunctionModel)context.Data.DataModel.Add(obj);
			
			return obj;
		}

		
		public static DataConjunctionModel Edit(RequestContext context, string id, DataConjunctionModel obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static DataConjunctionModel Edit(RequestContext context, string id, DataConjunctionModel obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault returns null when no row has this id, and that becomes
			// ObjectNotFoundException. It throws if more than one row matches. Edit never changes
			// id.
			var dataConjunctionModel = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if(dataConjunctionModel == null) throw new ObjectNotFoundException(id.ToQName());

			
			if (modifyProperties.Contains(EntityProperty.modelSemantics))
			{				
				Set_modelSemantics(context, dataConjunctionModel, obj, false);
			}
			
			return dataConjunctionModel;
		}

		

	
		public static DataConjunctionModel Find(RequestContext context, string id)
		{
			return context.Data.DataModel.OfType<DataConjunctionModel>().FirstOrDefault(o => o.id == id);
		}
	
		public static DataConjunctionModel ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.DataModel.OfType<DataConjunctionModel>().Where(o => o.id == id)).SingleOrDefault();
		}
		
		
		public static DataConjunctionModel[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DataModel.OfType<DataConjunctionModel>());
		}

		
		public static DataConjunctionModel[] ExpandSet(IQueryable<DataConjunctionModel> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		
		private static DataConjunctionModel[] ExpandUnownedMultivalueProperties(IQueryable<DataConjunctionModel> source)
		{
			var array = source.ToArray();

			return array;
		}
		
		private static IQueryable<DataConjunctionModel> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var query = context.Data.DataModel.OfType<DataConjunctionModel>();

			return query;
		}	
	}
}
