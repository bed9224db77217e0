/*
 * Maps a prototype list entry for Entity Framework and supplies static create, edit, lookup and
 * expand operations over context.Data.PrototypeListItem. Create and Edit copy only the properties
 * named in a HashSet<EntityProperty> through the matching Set_ methods, and use the default sets
 * when none is given. Edit first loads the stored row, including id1Ref when that reference is to
 * be set, and writes into it. The reference setters look up the related Prototype or
 * ContainerListItem in the context by id instead of keeping the incoming object. ExpandSet
 * materializes a query and fills usedInRefIds from a second query, and the Expand extension sends
 * queries to it.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
	public static class PrototypeListItemExtensions
	{
		/// <summary>
		/// Runs ExpandSet, so the query executes here and each returned item has usedInRefIds
		/// filled.
		/// </summary>
		public static PrototypeListItem[] Expand(this IQueryable<PrototypeListItem> source)
		{
			return PrototypeListItem.ExpandSet(source);
		}
	}

	[EfClass]
	public class PrototypeListItem
	{
		/// <summary>
		/// Both collections start empty rather than null on a newly constructed item.
		/// </summary>
		public PrototypeListItem()
		{
			usedInRef = new HashSet<ContainerListItem>();
			userPrototypesListListBackRef = new HashSet<UserPrototypesList>();
		}
		
		///<summary>
		///		Prototype
		///</summary>
		public string id { get; set; }
		
		///<summary>
		///		Prototype
		///</summary>
		[EfIdProperty(false, false, "id1Ref", "id1")]
		public string id1 { get; set; }
		
		///<summary>
		///		Prototype
		///</summary>
		public string name { get; set; }
		
		///<summary>
		///		Prototype
		///</summary>
		public string instanceSystemType { get; set; }
		
		///<summary>
		///		Prototype
		///</summary>
		public bool? system { get; set; }
		
		///<summary>
		///		Prototype
		///</summary>
		[EfRefProperty(false, false, "id1", "id1")]
		public virtual Prototype id1Ref { get; set; }
		
		///<summary>
		///		Container
		///</summary>
		[EfRefProperty(false, false, "usedInRefIds", "usedIn")]
		public virtual ICollection<ContainerListItem> usedInRef { get; set; }
		
		///<summary>
		///		User
		///</summary>
		[Newtonsoft.Json.JsonIgnore] [System.Web.Script.Serialization.ScriptIgnore]
		[EfRefProperty(false, true, "userPrototypesListListBackRefIds", "userPrototypesListListBack")]
		public virtual ICollection<UserPrototypesList> userPrototypesListListBackRef { get; set; }
	
		/// <summary>
		/// Flat id list for usedInRef, filled by ExpandUnownedMultivalueProperties and read by
		/// Set_usedInRefIds.
		/// </summary>
		[EfIdProperty(false, false, "usedInRef", "usedIn")]
		public virtual string[] usedInRefIds { get; set; }
		
		public static PrototypeListItem Create(RequestContext context, PrototypeListItem obj)
		{
			return Create(context, obj, DefaultCreationProperties);
		}
		
		/// <summary>
		/// Copies each listed property from obj onto itself through its setter, so a listed id1Ref
		/// is replaced by the context's Prototype with the same id. The result is the instance
		/// returned by Add, which is not saved here.
		/// </summary>
		public static PrototypeListItem Create(RequestContext context, PrototypeListItem obj, HashSet<EntityProperty> modifyProperties)
		{
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
				
			if (modifyProperties.Contains(EntityProperty.id1))
			{
				Set_id1(context, obj, obj, true);
			}
				
			if (modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, obj, obj, true);
			}
				
			if (modifyProperties.Contains(EntityProperty.instanceSystemType))
			{
				Set_instanceSystemType(context, obj, obj, true);
			}
				
			if (modifyProperties.Contains(EntityProperty.system))
			{
				Set_system(context, obj, obj, true);
			}
				
			if (modifyProperties.Contains(EntityProperty.id1Ref))
			{
				Set_id1Ref(context, obj, obj, true);
			}
				
			// With this collection null, Add reaches no UserPrototypesList entries through it.
			obj.userPrototypesListListBackRef = null;
			obj = context.Data.PrototypeListItem.Add(obj);
			return obj;
		}
			
		public static PrototypeListItem Edit(RequestContext context, string id, PrototypeListItem obj)
		{
			return Edit(context, id, obj, DefaultEditProperties);
		}
		
		/// <summary>
		/// Loads the stored item and copies each listed property from obj onto it. id is never
		/// copied, even when listed. The changed tracked entity is returned and is not saved here.
		/// </summary>
		public static PrototypeListItem Edit(RequestContext context, string id, PrototypeListItem obj, HashSet<EntityProperty> modifyProperties)
		{
			// SingleOrDefault throws if more than one row has this id.
			PrototypeListItem old = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o1 => o1.id == id);
			if (old == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}
				
			if (modifyProperties.Contains(EntityProperty.id1))
			{
				Set_id1(context, old, obj, false);
			}
				
			if (modifyProperties.Contains(EntityProperty.name))
			{
				Set_name(context, old, obj, false);
			}
				
			if (modifyProperties.Contains(EntityProperty.instanceSystemType))
			{
				Set_instanceSystemType(context, old, obj, false);
			}
				
			if (modifyProperties.Contains(EntityProperty.system))
			{
				Set_system(context, old, obj, false);
			}
				
			if (modifyProperties.Contains(EntityProperty.id1Ref))
			{
				Set_id1Ref(context, old, obj, false);
			}
				

			return old;
		}

		/// <summary>
		/// These static sets are shared by every caller, so changing one alters the defaults of
		/// every later Create call. id1Ref and usedInRef are absent, so only the scalars and id1
		/// are copied.
		/// </summary>
		public static HashSet<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.name,
			EntityProperty.instanceSystemType,
			EntityProperty.system,
			EntityProperty.id1
		};

		/// <summary>
		/// Holds the creation defaults without id, because Edit finds the item by id.
		/// </summary>
		public static HashSet<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.name,
			EntityProperty.instanceSystemType,
			EntityProperty.system,
			EntityProperty.id1
		};

		/// <summary>
		/// Names the properties for modifyProperties. Create and Edit have no branch for usedInRef
		/// or usedInRefIds.
		/// </summary>
		public enum EntityProperty
		{
			id,
			id1,
			name,
			instanceSystemType,
			system,
			id1Ref,
			usedInRef,
			usedInRefIds
		}
		
		public static void Set_id(RequestContext context, PrototypeListItem target, PrototypeListItem source, bool create)
		{
			target.id = source.id;
		 }
		 
		public static void Set_id1(RequestContext context, PrototypeListItem target, PrototypeListItem source, bool create)
		{
			target.id1 = source.id1;
		 }
		 
		public static void Set_name(RequestContext context, PrototypeListItem target, PrototypeListItem source, bool create)
		{
			target.name = source.name;
		 }
		 
		public static void Set_instanceSystemType(RequestContext context, PrototypeListItem target, PrototypeListItem source, bool create)
		{
			target.instanceSystemType = source.instanceSystemType;
		 }
		 
		public static void Set_system(RequestContext context, PrototypeListItem target, PrototypeListItem source, bool create)
		{
			target.system = source.system;
		 }
		 
		/// <summary>
		/// Only source.id1Ref.id is read. The result is null when source.id1Ref is null or no
		/// Prototype has that id.
		/// </summary>
		public static void Set_id1Ref(RequestContext context, PrototypeListItem target, PrototypeListItem source, bool create)
		{
			target.id1Ref = source.id1Ref != null ? context.Data.Prototype.FirstOrDefault(o => o.id == source.id1Ref.id) : null;
		}

		/// <summary>
		/// Replaces target's containers with those whose ids appear in source.usedInRef, in source
		/// order. When source.usedInRef is null, target ends with no containers.
		/// </summary>
		public static void Set_usedInRef(RequestContext context, PrototypeListItem target, PrototypeListItem source, bool create)
		{
			string[] usedInRefIds = source.usedInRef != null ? source.usedInRef.Select(o => o.id).ToArray() : new string[0];
			target.usedInRef.Clear();
			foreach (string usedInRefId in (usedInRefIds))
			{
				target.usedInRef.Add(context.Data.ContainerListItem.FirstOrDefault(o => o.id == usedInRefId));
			}

		}
		
		/// <summary>
		/// Works like Set_usedInRef but reads bare ids from usedInRefIds, so a null array clears
		/// the links.
		/// </summary>
		public static void Set_usedInRefIds(RequestContext context, PrototypeListItem target, PrototypeListItem source, bool create)
		{
			string[] usedInRefIds = source.usedInRefIds ?? new string[0];
			target.usedInRef.Clear();
			foreach (string usedInRefId in (usedInRefIds))
			{
				target.usedInRef.Add(context.Data.ContainerListItem.FirstOrDefault(o => o.id == usedInRefId));
			}

		}
		
		/// <summary>
		/// Returns the plain entity, with usedInRefIds left unset. ExpandedFind fills that array.
		/// </summary>
		public static PrototypeListItem Find(RequestContext context, string id)
		{
			return context.Data.PrototypeListItem.FirstOrDefault(o => o.id == id);
		}
		
		public static PrototypeListItem ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.PrototypeListItem.Where(o => o.id == id)).SingleOrDefault();
		}

		public static PrototypeListItem[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.PrototypeListItem);
		}
		
		public static PrototypeListItem[] ExpandSet(IQueryable<PrototypeListItem> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		/// <summary>
		/// Runs source twice: once for the entities and once projecting each id to its container
		/// ids, then matches the two by id. For example, an item "a" linked to containers "c1" and
		/// "c2" gets usedInRefIds ["c1","c2"]. ToDictionary needs distinct ids in source.
		/// </summary>
		private static PrototypeListItem[] ExpandUnownedMultivalueProperties(IQueryable<PrototypeListItem> source)
		{
			var result = source.ToArray();

			var usedInRefIdsQuery = source.Include(o => o.usedInRef).Select(o => new { Id = o.id, usedInRef = o.usedInRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
			foreach (var item in result)
			{
				var expanded = usedInRefIdsQuery[item.id];
				item.usedInRefIds = expanded.usedInRef.ToArray();
			}

			return result;
		}

		/// <summary>
		/// Eager-loads id1Ref only when that reference will be modified, so other edits query
		/// without the join.
		/// </summary>
		private static IQueryable<PrototypeListItem> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			var set = context.Data.PrototypeListItem.AsQueryable();

			if (modifyProperties.Contains(EntityProperty.id1Ref))
			{
				set = set.Include(o => o.id1Ref);
			}
				

			return set;
		}

	}
}
