/*
 * Builds, edits, looks up and expands two entity types: DatasetList, which holds a collection of
 * DatasetListItem, and DatasetListItem, which carries scalar fields. Create copies the selected
 * properties onto the incoming object and adds it to the context's set. Edit loads the stored
 * entity by id and copies the selected properties from the incoming object onto it. Neither method
 * saves changes, so the caller must persist them afterward. ExpandSet materializes a query, and
 * for lists it also fills listRefIds from a second query.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Localization;
using Calbetro.Platform.Infrastructure;
using Calbetro.Data.Entity;
using Calbetro.Logics;
using Calbetro.Logics.Ontology;
using Calbetro.Platform.Core.Models;

namespace Calbetro.Platform.Core.Models.Data
{
	[EfClass]
	public class DatasetList
	{
		/// <summary>
		/// Declared as IEnumerable but built as a HashSet, because the one-argument Create and Edit
		/// overloads cast it back to HashSet; any other collection type here would make that cast
		/// throw InvalidCastException.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.listRefIds };
		/// <summary>
		/// The default edit set leaves out id, so an edit never rewrites the key and only replaces
		/// the item collection.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.listRefIds };
		public string id { get; set; }
		/// <summary>
		/// Names the properties a caller can pick in modifyProperties to choose which Set_ methods
		/// Create and Edit run.
		/// </summary>
		public enum EntityProperty
		{
			id,
			listRef,
			listRefIds
		}
		
		
		
		/// <summary>
		/// The attributes pair the navigation collection with the listRefIds array, so both
		/// describe the same membership in two forms.
		/// </summary>
		[EfRefProperty(false, false, "listRefIds", "list")]
		public virtual ICollection<DatasetListItem> listRef { get; set; }
		
		
		[EfIdProperty(false, false, "listRef", "list")]
		public virtual string[] listRefIds { get; set; }
		
		/// <summary>
		/// Starting with an empty set lets the Set_ methods call Clear and Add on a new object
		/// without a null check.
		/// </summary>
		public DatasetList()
		{
			listRef = new HashSet<DatasetListItem>();
		}
		
		public static DatasetList Create(RequestContext context, DatasetList obj)
		{
			return Create(context, obj, (HashSet<DatasetList.EntityProperty>)DefaultCreationProperties);
		}
		
		/// <summary>
		/// The Set_ methods run in a fixed order. If both listRef and listRefIds are selected,
		/// listRefIds runs last and its result wins, because each of the two clears the collection
		/// first.
		/// </summary>
		public static DatasetList Create(RequestContext context, DatasetList obj, HashSet<DatasetList.EntityProperty> modifyProperties)
		{
			if(modifyProperties.Contains(DatasetList.EntityProperty.id))
				Set_id(context, obj, obj, true);
			if(modifyProperties.Contains(DatasetList.EntityProperty.listRef))
				Set_listRef(context, obj, obj, true);
			if(modifyProperties.Contains(DatasetList.EntityProperty.listRefIds))
				Set_listRefIds(context, obj, obj, true);
			// Add attaches the object to the context and returns the tracked instance; nothing is
			// written until the caller saves.
			obj = context.Data.DatasetList.Add(obj);
			return obj;
		}
		
		public static DatasetList Edit(RequestContext context, string id, DatasetList obj)
		{
			return Edit(context, id, obj, (HashSet<DatasetList.EntityProperty>)DefaultEditProperties);
		}
		
		/// <summary>
		/// When the collection is being replaced, the entity is loaded with listRef included, so
		/// Clear works on the stored membership. SingleOrDefault throws if more than one row shares
		/// the id. A missing id throws ObjectNotFoundException.
		/// </summary>
		public static DatasetList Edit(RequestContext context, string id, DatasetList obj, HashSet<DatasetList.EntityProperty> modifyProperties)
		{
			var entity = ExpandedSetForEdit(context, modifyProperties)
				.SingleOrDefault(o => o.id == id);
			if(entity == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			if(modifyProperties.Contains(DatasetList.EntityProperty.listRef))
				Set_listRef(context, entity, obj, false);
			if(modifyProperties.Contains(DatasetList.EntityProperty.listRefIds))
				Set_listRefIds(context, entity, obj, false);
			return entity;
		}

		public static void Set_id(RequestContext context, DatasetList target, DatasetList source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_listRef(RequestContext context, DatasetList target, DatasetList source, bool create)
		{
			// The ids are copied into an array before Clear. During Create, source and target are
			// the same object, so reading source.listRef after clearing would find it already
			// empty.
			var replacementListRef = source.listRef == null ? null : source.listRef.Select(o => o.id).ToArray();
			target.listRef.Clear();
			if(replacementListRef != null)
				foreach(var listRefId in replacementListRef)
				{
					// Each id is looked up with a separate query, and the result of FirstOrDefault
					// is added as it is.
					target.listRef.Add(context.Data.DatasetListItem.Where(o => o.id == listRefId).FirstOrDefault());
				}
		}
		
		public static void Set_listRefIds(RequestContext context, DatasetList target, DatasetList source, bool create)
		{
			// A null array counts as empty, so the list ends with no items. For example, {"a","b"}
			// clears the collection, runs two lookups and leaves those two items in listRef.
			var replacementListRef = source.listRefIds ?? new string[0];
			target.listRef.Clear();
			foreach(var listRefId in replacementListRef)
			{
				target.listRef.Add(context.Data.DatasetListItem.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}
		
		/// <summary>
		/// Returns the first match or null without filling listRefIds; use ExpandedFind when the id
		/// array is needed.
		/// </summary>
		public static DatasetList Find(RequestContext context, string id)
		{
			return context.Data.DatasetList
				.Where(o => o.id == id)
				.FirstOrDefault()
			;
		}

		/// <summary>
		/// The result is the expanded array filtered to one id, so this returns null when there is
		/// no match.
		/// </summary>
		public static DatasetList ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(
				context.Data.DatasetList
					.Where(o => o.id == id)
				).SingleOrDefault()
			;
		}
		
		public static DatasetList[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DatasetList);
		}

		public static DatasetList[] ExpandSet(IQueryable<DatasetList> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Runs two queries over the same source. The first loads the entities, and the second
		/// projects each list id to its item ids and keys them in a dictionary. The item ids are
		/// then copied into listRefIds. For example, list "L1" holding items "i1" and "i2" ends
		/// with listRefIds = ["i1","i2"].
		/// </summary>
		private static DatasetList[] ExpandUnownedMultivalueProperties(IQueryable<DatasetList> source)
		{
			var result = source.ToArray();

			// expand listRef
			{
				// ToDictionary throws on duplicate ids, and the later indexer throws if a loaded
				// id is missing from the projection.
				var expanded = source
					.Include(o => o.listRef)
					.Select(o => new {
						Id = o.id,
						listRef = o.listRef.Select(o1 => o1.id)
					})
					.ToDictionary(o => o.Id);
				foreach(var o in result)
				{
					var expandVal = expanded[o.id];
					o.listRefIds = expandVal.listRef.ToArray();
				}
			}

			return result;
		}
		
		/// <summary>
		/// listRef is included only when a collection property is being modified, so edits that
		/// leave the collection alone load no related rows.
		/// </summary>
		private static IQueryable<DatasetList> ExpandedSetForEdit(RequestContext context, HashSet<DatasetList.EntityProperty> modifyProperties)
		{
			IQueryable<DatasetList> query = context.Data.DatasetList;
			if(
				modifyProperties.Contains(DatasetList.EntityProperty.listRef)
				|| modifyProperties.Contains(DatasetList.EntityProperty.listRefIds)
			)
				query = query
					.Include(o => o.listRef)
				;
			return query;
		}
		
	}
	
	/// <summary>
	/// Gives any query over DatasetListItem an Expand shortcut that forwards to ExpandSet.
	/// </summary>
	public static class DatasetListItemExtensions
	{
		public static DatasetListItem[] Expand(this IQueryable<DatasetListItem> source)
		{
			return DatasetListItem.ExpandSet(source);
		}
	}
	
	[EfClass]
	public class DatasetListItem
	{
		/// <summary>
		/// Both defaults cover every scalar property; only the edit set leaves out id, so edits
		/// keep the key.
		/// </summary>
		public static readonly IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.id1, EntityProperty.name, EntityProperty.container, EntityProperty.containerName, EntityProperty.readOnly, EntityProperty.shared };
		public static readonly IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.id1, EntityProperty.name, EntityProperty.container, EntityProperty.containerName, EntityProperty.readOnly, EntityProperty.shared };
		public string id { get; set; }
		public enum EntityProperty
		{
			id,
			id1,
			name,
			container,
			containerName,
			readOnly,
			shared
		}
		
		
		
		public string id1 { get; set; }
		public string name { get; set; }
		public string container { get; set; }
		public string containerName { get; set; }
		public bool? readOnly { get; set; }
		public bool? shared { get; set; }
		
		
		
		/// <summary>
		/// These are the lists that contain this item. Both JSON serializers skip the property, so
		/// serializing an item never walks back into its lists.
		/// </summary>
		[EfRefProperty(false, true, "datasetListListBackRefIds", "datasetListListBack")]
		[Newtonsoft.Json.JsonIgnore, System.Web.Script.Serialization.ScriptIgnore]
		public virtual ICollection<DatasetList> datasetListListBackRef { get; set; }
		
		
		public DatasetListItem()
		{
			datasetListListBackRef = new HashSet<DatasetList>();
		}
		
		public static DatasetListItem Create(RequestContext context, DatasetListItem obj)
		{
			return Create(context, obj, (HashSet<DatasetListItem.EntityProperty>)DefaultCreationProperties);
		}
		
		public static DatasetListItem Create(RequestContext context, DatasetListItem obj, HashSet<DatasetListItem.EntityProperty> modifyProperties)
		{
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.id))
				Set_id(context, obj, obj, true);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.id1))
				Set_id1(context, obj, obj, true);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.name))
				Set_name(context, obj, obj, true);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.container))
				Set_container(context, obj, obj, true);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.containerName))
				Set_containerName(context, obj, obj, true);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.readOnly))
				Set_readOnly(context, obj, obj, true);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.shared))
				Set_shared(context, obj, obj, true);
			// The back-reference is nulled before Add, so no list links come in with a new item
			// and the empty set from the constructor is dropped.
			obj.datasetListListBackRef = null;
			obj = context.Data.DatasetListItem.Add(obj);
			return obj;
		}
		
		public static DatasetListItem Edit(RequestContext context, string id, DatasetListItem obj)
		{
			return Edit(context, id, obj, (HashSet<DatasetListItem.EntityProperty>)DefaultEditProperties);
		}
		
		/// <summary>
		/// Copies each selected scalar from obj onto the loaded entity. The id is never changed,
		/// even if it is selected.
		/// </summary>
		public static DatasetListItem Edit(RequestContext context, string id, DatasetListItem obj, HashSet<DatasetListItem.EntityProperty> modifyProperties)
		{
			var entity = ExpandedSetForEdit(context, modifyProperties)
				.SingleOrDefault(o => o.id == id);
			if(entity == null)
				throw new ObjectNotFoundException(id.ToQName());
			
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.id1))
				Set_id1(context, entity, obj, false);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.name))
				Set_name(context, entity, obj, false);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.container))
				Set_container(context, entity, obj, false);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.containerName))
				Set_containerName(context, entity, obj, false);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.readOnly))
				Set_readOnly(context, entity, obj, false);
			if(modifyProperties.Contains(DatasetListItem.EntityProperty.shared))
				Set_shared(context, entity, obj, false);
			return entity;
		}

		/// <summary>
		/// Like the other Set_ methods of this type, it is a plain copy of one field; the create
		/// flag has no effect on it.
		/// </summary>
		public static void Set_id(RequestContext context, DatasetListItem target, DatasetListItem source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_id1(RequestContext context, DatasetListItem target, DatasetListItem source, bool create)
		{
			target.id1 = source.id1;
		}

		public static void Set_name(RequestContext context, DatasetListItem target, DatasetListItem source, bool create)
		{
			target.name = source.name;
		}

		public static void Set_container(RequestContext context, DatasetListItem target, DatasetListItem source, bool create)
		{
			target.container = source.container;
		}

		public static void Set_containerName(RequestContext context, DatasetListItem target, DatasetListItem source, bool create)
		{
			target.containerName = source.containerName;
		}

		public static void Set_readOnly(RequestContext context, DatasetListItem target, DatasetListItem source, bool create)
		{
			target.readOnly = source.readOnly;
		}

		public static void Set_shared(RequestContext context, DatasetListItem target, DatasetListItem source, bool create)
		{
			target.shared = source.shared;
		}

		/// <summary>
		/// Returns the first match or null.
		/// </summary>
		public static DatasetListItem Find(RequestContext context, string id)
		{
			return context.Data.DatasetListItem
				.Where(o => o.id == id)
				.FirstOrDefault()
			;
		}

		public static DatasetListItem ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(
				context.Data.DatasetListItem
					.Where(o => o.id == id)
				).SingleOrDefault()
			;
		}
		
		public static DatasetListItem[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.DatasetListItem);
		}

		public static DatasetListItem[] ExpandSet(IQueryable<DatasetListItem> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}

		/// <summary>
		/// Items have no multi-valued properties to fill in, so expanding an item set only
		/// materializes the query.
		/// </summary>
		private static DatasetListItem[] ExpandUnownedMultivalueProperties(IQueryable<DatasetListItem> source)
		{
			var result = source.ToArray();
			return result;
		}
		
		/// <summary>
		/// Returns the plain set whatever properties are selected, because item edits touch only
		/// scalar fields and need no related rows.
		/// </summary>
		private static IQueryable<DatasetListItem> ExpandedSetForEdit(RequestContext context, HashSet<DatasetListItem.EntityProperty> modifyProperties)
		{
			var query = context.Data.DatasetListItem;
			return query;
		}
	}
	
	/// <summary>
	/// Gives queries over DatasetQueryConfig the same Expand shortcut, forwarding to that type's
	/// ExpandSet.
	/// </summary>
	public static class DatasetQueryConfigExtensions
	{
		public static DatasetQueryConfig[] Expand(this IQueryable<DatasetQueryConfig> source)
		{
			return DatasetQueryConfig.ExpandSet(source);
		}
	}
}
