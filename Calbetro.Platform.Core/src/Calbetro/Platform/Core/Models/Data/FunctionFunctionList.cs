/*
 * Maps a list entity linked to categories and functions, with static create, edit, read and expand
 * helpers over context.Data. Each link exists twice: as a navigation collection and as a string id
 * array. The Set_ synchronizers rebuild the collection from whichever form modifyProperties names.
 * Create applies them to the new object and adds it to the set, while Edit applies them onto the
 * stored row loaded with the needed collections. ExpandSet fills the id arrays from the stored
 * links.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq.Expressions;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Core.Models.Data
{
	#region Entity
	
		[EfClass]
		public partial class FunctionFunctionList
		{
			/// <summary>
			/// Starts both collections empty so the setters can Clear and Add on a fresh instance,
			/// as Create does.
			/// </summary>
			public FunctionFunctionList()
			{
				categoriesRef = new HashSet<FunctionCategory>();
				functionsRef = new HashSet<FunctionFunction>();
			}
			
			#region Properties
			
				public string id 
				{ 
					get;
					set; 
				}
				
				[EfRefProperty(false, false, "categoriesRefIds", "categories")]
				public virtual ICollection<FunctionCategory> categoriesRef 
				{ 
					get;
					set; 
				}
				
				[EfRefProperty(false, false, "functionsRefIds", "functions")]
				public virtual ICollection<FunctionFunction> functionsRef 
				{ 
					get;
					set; 
				}				
			#endregion

			#region Calculated Properties
			
				/// <summary>
				/// Mirrors categoriesRef as ids: ExpandUnownedMultivalueProperties fills it on
				/// reads, and Set_categoriesRefIds turns it back into FunctionCategory rows on
				/// writes.
				/// </summary>
				[EfIdProperty(false, false, "categoriesRef", "categories")]
				public virtual string[] categoriesRefIds 
				{ 
					get;
					set; 
				}
				
				[EfIdProperty(false, false, "functionsRef", "functions")]
				public virtual string[] functionsRefIds 
				{ 
					get;
					set; 
				}				
			#endregion
		}
	#endregion	
}
namespace Calbetro.Platform.Core.Models.Data
{
	#region Entity
	
		public partial class FunctionFunctionList
		{
			#region Create
			
				public enum EntityProperty
				{
					id,
					categoriesRef,
					categoriesRefIds,
					functionsRef,
					functionsRefIds	
				}
	
				/// <summary>
				/// By default Create writes id plus the two id arrays, so callers send ids rather
				/// than populated navigation collections.
				/// </summary>
				public static readonly HashSet<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new [] {
					EntityProperty.id,
					EntityProperty.categoriesRefIds,
					EntityProperty.functionsRefIds
				});
				
				public static FunctionFunctionList Create(RequestContext context, FunctionFunctionList obj)
				{
					return Create(context, obj, DefaultCreationProperties);
				}
				
				/// <summary>
				/// Each id-array setter runs after its collection setter, and every setter clears
				/// first, so when both forms of a link are named the id array decides the result.
				/// Here obj is both target and source.
				/// </summary>
				public static FunctionFunctionList Create(RequestContext context, FunctionFunctionList obj, HashSet<EntityProperty> modifyProperties) 
				{
					if (modifyProperties.Contains(EntityProperty.id))
					Set_id(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.categoriesRef))
					Set_categoriesRef(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.categoriesRefIds))
					Set_categoriesRefIds(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.functionsRef))
					Set_functionsRef(context, obj, obj, true);
					if (modifyProperties.Contains(EntityProperty.functionsRefIds))
					Set_functionsRefIds(context, obj, obj, true);
					
					// Add returns the entity the context now tracks; nothing is saved here.
					obj = context.Data.FunctionFunctionList.Add(obj);
					
					return obj;
				}
			#endregion
			
			#region Edit
				
				/// <summary>
				/// id is left out, and Edit has no branch for it, so editing never changes a row's
				/// key.
				/// </summary>
				public static readonly HashSet<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new [] {
					EntityProperty.categoriesRefIds,
					EntityProperty.functionsRefIds
				});
				
				public static FunctionFunctionList Edit(RequestContext context, string id, FunctionFunctionList obj)
				{
					return Edit(context, id, obj, DefaultEditProperties);
				}
				
				public static FunctionFunctionList Edit(RequestContext context, string id, FunctionFunctionList obj, HashSet<EntityProperty> modifyProperties)
				{
					// Only the collections about to change are included, so the Clear and Add
					// calls below act on loaded collections; SingleOrDefault also throws if two
					// rows share the id.
					var source = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
					if (source == null)
						throw new ObjectNotFoundException(id.ToQName());
					
					if (modifyProperties.Contains(EntityProperty.categoriesRef))
					Set_categoriesRef(context, source, obj, false);
					if (modifyProperties.Contains(EntityProperty.categoriesRefIds))
					Set_categoriesRefIds(context, source, obj, false);
					if (modifyProperties.Contains(EntityProperty.functionsRef))
					Set_functionsRef(context, source, obj, false);
					if (modifyProperties.Contains(EntityProperty.functionsRefIds))
					Set_functionsRefIds(context, source, obj, false);
					
					// Returns the stored entity, not obj.
					return source;
				}
			#endregion
	
			#region Synchronizers
				public static void Set_id(RequestContext context, FunctionFunctionList target, FunctionFunctionList source, bool create)
				{
					target.id = source.id;
				}
				
				public static void Set_categoriesRef(RequestContext context, FunctionFunctionList target, FunctionFunctionList source, bool create)
				{
					// Ids are copied to an array before Clear, which matters in Create, where
					// target and source are one object: clearing first would empty the collection
					// being read.
					var newIds = source.categoriesRef != null
						? source.categoriesRef.Select(o => o.id).ToArray()
						: null;
					target.categoriesRef.Clear();
					foreach (var id in newIds)
					{
						// Each id is looked up in the context, so the added row is the one the
						// context returns rather than the caller's copy.
						target.categoriesRef.Add(context.Data.FunctionCategory.FirstOrDefault(o => o.id == id));
					}
				}
				public static void Set_functionsRef(RequestContext context, FunctionFunctionList target, FunctionFunctionList source, bool create)
				{
					var newIds = source.functionsRef != null
						? source.functionsRef.Select(o => o.id).ToArray()
						: null;
					target.functionsRef.Clear();
					foreach (var id in newIds)
					{
						target.functionsRef.Add(context.Data.FunctionFunction.FirstOrDefault(o => o.id == id));
					}
				}
				
				
				public static void Set_categoriesRefIds(RequestContext context, FunctionFunctionList target, FunctionFunctionList source, bool create)
				{
					// A null array clears the link. For example, ["a","b"] replaces the current
					// links with the FunctionCategory rows whose ids are a and b.
					var newIds = source.categoriesRefIds ?? new string[] {};
					target.categoriesRef.Clear();
					foreach (var id in newIds)
					{
						target.categoriesRef.Add(context.Data.FunctionCategory.FirstOrDefault(o => o.id == id));
					}
				}
				public static void Set_functionsRefIds(RequestContext context, FunctionFunctionList target, FunctionFunctionList source, bool create)
				{
					var newIds = source.functionsRefIds ?? new string[] {};
					target.functionsRef.Clear();
					foreach (var id in newIds)
					{
						target.functionsRef.Add(context.Data.FunctionFunction.FirstOrDefault(o => o.id == id));
					}
				}
				
			#endregion
			
			#region Read
				
				public static FunctionFunctionList Find(RequestContext context, string id)
				{
					return context.Data.FunctionFunctionList
						.FirstOrDefault(o => o.id == id);
				}
				
				public static FunctionFunctionList ExpandedFind(RequestContext context, string id)
				{
					return ExpandSet(context.Data.FunctionFunctionList
						.Where(o => o.id == id))
						.SingleOrDefault();
				}
			#endregion
			
			#region Expand
				public static FunctionFunctionList[] ExpandSet(RequestContext context)
				{
					return ExpandSet(context.Data.FunctionFunctionList);
				}
				
				public static FunctionFunctionList[] ExpandSet(IQueryable<FunctionFunctionList> source)
				{
					return ExpandUnownedMultivalueProperties(source);
				}
				
				private static FunctionFunctionList[] ExpandUnownedMultivalueProperties(IQueryable<FunctionFunctionList> source)
				{
					// Two queries run over the same source: this one loads the entities, and the
					// next projects only the ids of their linked rows.
					var result = source.ToArray();

					// Keyed by list id; ToDictionary throws if the source yields the same id
					// twice.
					var expandedRefs = source
						.Include(o => o.categoriesRef)
						.Include(o => o.functionsRef)
						.Select(o => new
						{
							Id = o.id,
							categoriesRef = o.categoriesRef.Select(o1 => o1.id),
							functionsRef = o.functionsRef.Select(o1 => o1.id)	
						})
						.ToDictionary(o => o.Id);

					// Copies each entity's id lists from the projection, so a list linked to
					// categories x and y gets both ids in categoriesRefIds.
					foreach (var obj in result)
					{
						var subresult1 = expandedRefs[obj.id];
						obj.categoriesRefIds = subresult1.categoriesRef.ToArray();
						obj.functionsRefIds = subresult1.functionsRef.ToArray();
					}
					
					return result;
				}
			#endregion
			
			#region Expanders
				
				/// <summary>
				/// Adds an Include only for links named in modifyProperties, so editing one link
				/// does not load the other.
				/// </summary>
				private static IQueryable<FunctionFunctionList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
				{		
					IQueryable<FunctionFunctionList> source = context.Data.FunctionFunctionList;
					if (modifyProperties.Contains(EntityProperty.categoriesRef) || modifyProperties.Contains(EntityProperty.categoriesRefIds))
						source = source.Include(o => o.categoriesRef);
					if (modifyProperties.Contains(EntityProperty.functionsRef) || modifyProperties.Contains(EntityProperty.functionsRefIds))
						source = source.Include(o => o.functionsRef);
					return source;
				}
			#endregion
		}
	#endregion
}
