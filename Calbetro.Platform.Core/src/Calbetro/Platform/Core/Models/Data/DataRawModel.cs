/*
 * Handles DataRawModel rows, a DataModel subtype that adds a modelInternalUri string and is kept
 * in the shared context.Data.DataModel set, selected with OfType. Create and Edit copy the
 * requested properties: id and modelSemantics go through the inherited DataModel setters, and
 * modelInternalUri through this class's own setter. Lookups and expansion follow the base class
 * but filter to this type.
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
	public class DataRawModel : DataModel
	{
		/// <summary>
		/// Both default sets include modelInternalUri, and the edit set leaves out id. Each must
		/// stay a HashSet for the casts in the one-argument overloads.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>{EntityProperty.id, EntityProperty.modelSemantics, EntityProperty.modelInternalUri};
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>{EntityProperty.modelSemantics, EntityProperty.modelInternalUri};
		public enum EntityProperty
		{
			id,
			modelSemantics,
			modelInternalUri,
		}
		
		public string modelInternalUri { get; set; }
			
		public static DataRawModel Create(RequestContext context, DataRawModel obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}
		
		public static DataRawModel Create(RequestContext context, DataRawModel obj, HashSet<EntityProperty> modifyProperties)
		{
			
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			
			if (modifyProperties.Contains(EntityProperty.modelSemantics))
			{
				Set_modelSemantics(context, obj, obj, true);
			}
			
			// Cleared before Add so no back-references go in with the new row. None of the
			// surrounding property copies read it.
			obj.dataConjunctionModelModelItemBackRef = null;
			
			if (modifyProperties.Contains(EntityProperty.modelInternalUri))
			{
				Set_modelInternalUri(context, obj, obj, true);
			}
			
			// Added through the base set, so the result is cast back to DataRawModel.
			obj = (DataRawModel)context.Data.DataModel.Add(obj);
			
			return obj;
		}

		
		public static DataRawModel Edit(RequestContext context, string id, DataRawModel obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static DataRawModel Edit(RequestContext context, string id, DataRawModel obj, HashSet<EntityProperty> modifyProperties)
		{
			// Only DataRawModel rows are searched. A missing id throws ObjectNotFoundException,
			// and a duplicate makes SingleOrDefault throw.
			var dataRawModel = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
			if(dataRawModel == null) throw new ObjectNotFoundException(id.ToQName());

			
			if (modifyProperties.Contains(EntityProperty.modelSemantics))
			{				
				Set_modelSemantics(context, dataRawModel, obj, false);
			}
			
			// Copied independently of modelSemantics, so a caller may pass a set naming just one
			// of the two.
			if (modifyProperties.Contains(EntityProperty.modelInternalUri))
			{				
				Set_modelInternalUri(context, dataRawModel, obj, false);
			}
			
			return dataRawModel;
		}

		
		/// <summary>
		/// Copies the URI from source onto target. Create passes the same object as both, and Edit
		/// passes the loaded row as target.
		/// </summary>
		public static void Set_modelInternalUri(RequestContext context, DataRawModel target, DataRawModel source, bool create)
		{				
			target.modelInternalUri = source.modelInternalUri;
		}
	
		public static DataRawModel Find(RequestContext context, string id)
		{
			// Returns null when no DataRawModel has the id, and the first match when several do.
			return context.Data.DataModel.OfType<DataRawModel>().FirstOrDefault(o => o.id == id);
		}
	
		public static DataRawModel ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.DataModel.OfType<DataRawModel>().Where(o => o.id == id)).SingleOrDefault();
		}
		
		
		public static DataRawModel[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DataModel.OfType<DataRawModel>());
		}

		
		public static DataRawModel[] ExpandSet(IQueryable<DataRawModel> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		
		private static DataRawModel[] ExpandUnownedMultivalueProperties(IQueryable<DataRawModel> source)
		{
			var array = source.ToArray();

			return array;
		}
		
		private static IQueryable<DataRawModel> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var query = context.Data.DataModel.OfType<DataRawModel>();

			return query;
		}	
	}
}
