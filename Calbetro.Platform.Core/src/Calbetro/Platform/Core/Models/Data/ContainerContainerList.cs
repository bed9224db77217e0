/*
 * Finds, creates, edits and expands ContainerContainerList rows in context.Data, each with an id
 * and a many-valued link to ContainerListItem rows. Create and Edit take a set of EntityProperty
 * values and run only the matching Set_ methods, copying values from a source object onto a
 * target. Create copies onto the given object and adds it to the set, while Edit first loads the
 * stored row by id. The link can be given as entities (listRef) or as ids (listRefIds), and both
 * setters rebuild listRef by looking up each id. Reads through ExpandSet also fill listRefIds from
 * the stored links.
 */
using Calbetro.Platform.Infrastructure;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using System.Security;
using System.Security.Principal;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Core.Operations;

namespace Calbetro.Platform.Core.Models.Data
{
	/// <summary>
	/// Класс, отвечающий за поиск, создание, изменение, удаление экземпляров класса Container &lt;&lt;Список&gt;&gt;.
	/// </summary>
	[EfClass]
	public
	class ContainerContainerList
	{
		public
		ContainerContainerList()
		{
			listRef = new HashSet<ContainerListItem>();
		}

		public 
		string id
		{
			get;
			set;
		}
		
		[EfRefProperty(false, false, "listRefIds", "list")]
		public 
		virtual ICollection<ContainerListItem> listRef
		{ 
			get; 
			set; 
		}
		
		[EfIdProperty(false, false, "listRef", "list")]
		public 
		virtual string[] listRefIds
		{ 
			get; 
			set; 
		}
		
		public static
		ContainerContainerList Create(RequestContext context, ContainerContainerList obj)
		{
			// The cast works because DefaultCreationProperties is built as a HashSet, and by
			// default obj.listRef is rebuilt from obj.listRefIds.
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		public static
		ContainerContainerList Create(RequestContext context, ContainerContainerList obj, HashSet<EntityProperty> modifyProperties)
		{
			// Setters run in this order, so when both listRef and listRefIds are selected, the
			// listRefIds result replaces the listRef one.
			if (modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj,  true);
			}
			if (modifyProperties.Contains(EntityProperty.listRef))
			{
				Set_listRef(context, obj, obj,  true);
			}
			if (modifyProperties.Contains(EntityProperty.listRefIds))
			{
				Set_listRefIds(context, obj, obj,  true);
			}
			
			obj = context.Data.ContainerContainerList.Add(obj);
			return obj;
		}
		
		public static
		ContainerContainerList Edit(RequestContext context, string id, ContainerContainerList obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}
		
		public static
		ContainerContainerList Edit(RequestContext context, string id, ContainerContainerList obj, HashSet<EntityProperty> modifyProperties)
		{
			// The link collection is loaded in the same query only when a setter will clear and
			// refill it; SingleOrDefault throws if two rows share the id.
			var r_obj = ExpandedSetForEdit(context, modifyProperties)
				.SingleOrDefault(o => o.id == id);

			if (r_obj == null)
			{
				throw new ObjectNotFoundException(id.ToQName());
			}

			// The id is never copied on edit: the id argument picks the row and obj.id is ignored.
			if (modifyProperties.Contains(EntityProperty.listRef))
			{
				Set_listRef(context, r_obj, obj,  false);
			}
			if (modifyProperties.Contains(EntityProperty.listRefIds))
			{
				Set_listRefIds(context, r_obj, obj,  false);
			}
			
			return r_obj;
		}
		
		public static
		void Set_id(RequestContext context, ContainerContainerList target, ContainerContainerList source, bool create)
		{
			target.id = source.id;
		}
		
		public static
		void Set_listRef(RequestContext context, ContainerContainerList target, ContainerContainerList source, bool create)
		{
			// Ids are copied to an array before Clear because Create passes one object as both
			// target and source, and clearing first would empty the list being read.
			var sourceValueIds = source.listRef != null ? source.listRef.Select(o => o.id).ToArray() : null;
			target.listRef.Clear();
			
			foreach (var listRefId in sourceValueIds ?? new string[0])
			{
				target.listRef.Add(context.Data.ContainerListItem.FirstOrDefault(o => o.id == listRefId));
			}
		}
		
		public static
		void Set_listRefIds(RequestContext context, ContainerContainerList target, ContainerContainerList source, bool create)
		{
			// A null listRefIds clears every link rather than leaving the links unchanged.
			var sourceValueIds = source.listRefIds ?? new string[0];
			target.listRef.Clear();
			
			foreach (var listRefId in sourceValueIds)
			{
				target.listRef.Add(context.Data.ContainerListItem.FirstOrDefault(o => o.id == listRefId));
			}
		}
		
		public static
		ContainerContainerList Find(RequestContext context, string id)
		{
			return context.Data.ContainerContainerList.FirstOrDefault(o => o.id == id);
		}

		public static
		ContainerContainerList ExpandedFind(RequestContext context, string id)
		{
			// Returns null when no row has the id; ExpandSet materializes first, so
			// SingleOrDefault runs in memory.
			return 
				ExpandSet(context.Data.ContainerContainerList.Where(o => o.id == id))
					.SingleOrDefault();
		}
		
		public static
		ContainerContainerList[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.ContainerContainerList);
		}

		public static
		ContainerContainerList[] ExpandSet(IQueryable<ContainerContainerList> source)
		{
			return ExpandUnownedMultivalueProperties(source);
		}
		
		private static
		ContainerContainerList[] ExpandUnownedMultivalueProperties(IQueryable<ContainerContainerList> source)
		{
			// Two queries run: this one loads the rows, the next projects each row's linked item
			// ids into a dictionary keyed by row id.
			var result = source.ToArray();
			
			var tmp_listRef = source.Include(o => o.listRef)
				.Select(o => new { Id = o.id, listRef = o.listRef.Select(o1 => o1.id) })
				.ToDictionary(o => o.Id);

			foreach (var obj in result)
			{
				var tmp = tmp_listRef[obj.id];
				// A row linked to items a and b gets listRefIds of a and b, so callers see the ids
				// without loading listRef.
				obj.listRefIds = tmp.listRef.ToArray();
			}
			
			return result;
		}

		private static
		IQueryable<ContainerContainerList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
		{
			IQueryable<ContainerContainerList> source = context.Data.ContainerContainerList;
			if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
			{
				source = source.Include(o => o.listRef);
			}
			return source;
		}
		
		public enum EntityProperty
		{
			id,
			listRef,
			listRefIds,
		};
		
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
		{
			EntityProperty.id,
			EntityProperty.listRefIds,
		};
		
		/// <summary>
		/// Edit leaves out id by default, since Edit never changes it.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
		{
			EntityProperty.listRefIds,
		};
	}
}
