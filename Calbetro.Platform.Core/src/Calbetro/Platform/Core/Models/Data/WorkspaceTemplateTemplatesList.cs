/*
 * Stores lists of references to WorkspaceTemplateTemplate entities through the RequestContext's
 * Data sets. Create and Edit copy the chosen properties from an incoming object through the Set_
 * methods. Both reference setters rebuild target.listRef by looking up each id in context.Data.
 * The ExpandSet path loads entities and then fills their listRefIds array from the listRef
 * relation. No method here saves changes; Create only adds the entity to its set.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;


namespace Calbetro.Platform.Core.Models.Data
{
    public static class WorkspaceTemplateTemplatesListExtensions
    {
        /// <summary>
        /// Runs the query and returns its rows with listRefIds filled.
        /// </summary>
        public static WorkspaceTemplateTemplatesList[] Expand(this IQueryable<WorkspaceTemplateTemplatesList> source)
        {
            return WorkspaceTemplateTemplatesList.ExpandSet(source);
        }
    }

    [EfClass]
    public class WorkspaceTemplateTemplatesList
    {
        public WorkspaceTemplateTemplatesList()
        {
            listRef = new HashSet<WorkspaceTemplateTemplate>();
        }

        public string id { get; set; }

        [EfRefProperty(false, false, "listRefIds", "list")]
        public virtual ICollection<WorkspaceTemplateTemplate> listRef { get; set; }

        [EfIdProperty(false, false, "listRef", "list")]
        public virtual string[] listRefIds { get; set; }

		public enum EntityProperty {
			id,
				listRef,
				listRefIds
		}

		/// <summary>
		/// Create casts this field to HashSet, so it must keep holding a HashSet instance.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new [] { EntityProperty.id, EntityProperty.listRefIds });

		/// <summary>
		/// Id is absent because Edit finds the row by its id argument and never calls Set_id.
		/// </summary>
		public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new [] { EntityProperty.listRefIds });

		public static WorkspaceTemplateTemplatesList Create(RequestContext context, WorkspaceTemplateTemplatesList obj)
		{
			return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
		}

		/// <summary>
		/// Each Set_ method clears target.listRef first, so if both listRef and listRefIds are
		/// requested, listRefIds runs last and its ids replace what listRef set.
		/// </summary>
		public static WorkspaceTemplateTemplatesList Create(RequestContext context, WorkspaceTemplateTemplatesList obj, HashSet<EntityProperty> modifyProperties)
		{
			if(modifyProperties.Contains(EntityProperty.id))
			{
				Set_id(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.listRef))
			{
				Set_listRef(context, obj, obj, true);
			}
			if(modifyProperties.Contains(EntityProperty.listRefIds))
			{
				Set_listRefIds(context, obj, obj, true);
			}

			obj = context.Data.WorkspaceTemplateTemplatesList.Add(obj);

			return obj;
		}

		public static WorkspaceTemplateTemplatesList Edit(RequestContext context, string id, WorkspaceTemplateTemplatesList obj)
		{
			return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
		}

		public static WorkspaceTemplateTemplatesList Edit(RequestContext context, string id, WorkspaceTemplateTemplatesList obj, HashSet<EntityProperty> modifyProperties)
		{
			// The Include is added only when a reference property will be replaced, so the current
			// listRef is loaded before Clear runs on it.
			var query = ExpandedSetForEdit(context, modifyProperties);
            // SingleOrDefault throws if two rows share the id; no match yields null, which is
            // handled below.
            var item = query.SingleOrDefault(o => o.id == id);
      
            if(item == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            if (modifyProperties.Contains(EntityProperty.listRef))
			{
				Set_listRef(context, item, obj, false);
			}

			if (modifyProperties.Contains(EntityProperty.listRefIds))
			{
				Set_listRefIds(context, item, obj, false);
			}

			return item;
		}

		public static void Set_id(RequestContext context, WorkspaceTemplateTemplatesList target, WorkspaceTemplateTemplatesList source, bool create)
		{
			target.id = source.id;
		}

		public static void Set_listRef(RequestContext context, WorkspaceTemplateTemplatesList target, WorkspaceTemplateTemplatesList source, bool create)
		{
			// Ids are copied into an array before Clear because on Create source and target are
			// the same object, and clearing first would empty the collection being read.
			var items = source.listRef == null ? null : source.listRef.Select(o => o.id).ToArray();
			target.listRef.Clear();

			if (items != null)
			{
				foreach (var listRefId in items)
				{
					// Each id is looked up again in the context, so the stored collection holds
					// entities from the context rather than the incoming instances.
					target.listRef.Add(context.Data.WorkspaceTemplateTemplate.Where(o => o.id == listRefId).FirstOrDefault());
				}
			}
		}

		public static void Set_listRefIds(RequestContext context, WorkspaceTemplateTemplatesList target, WorkspaceTemplateTemplatesList source, bool create)
		{
			// A null listRefIds clears all references rather than leaving them unchanged.
			var items = source.listRefIds ?? new string[0];
			target.listRef.Clear();

			foreach (var listRefId in items)
			{
				target.listRef.Add(context.Data.WorkspaceTemplateTemplate.Where(o => o.id == listRefId).FirstOrDefault());
			}
		}

		public static WorkspaceTemplateTemplatesList Find(RequestContext context, string id)
		{
			// Returns the entity without filling listRefIds; ExpandedFind fills it.
			return (WorkspaceTemplateTemplatesList)context.Data.WorkspaceTemplateTemplatesList.Where(o => o.id == id).FirstOrDefault();
		}

		public static WorkspaceTemplateTemplatesList ExpandedFind(RequestContext context, string id)
		{
			return ExpandSet(context.Data.WorkspaceTemplateTemplatesList.Where(o => o.id == id)).SingleOrDefault();
		}

		public static WorkspaceTemplateTemplatesList[] ExpandSet(RequestContext context)
		{
			return ExpandSet(context.Data.WorkspaceTemplateTemplatesList);
		}

		public static WorkspaceTemplateTemplatesList[] ExpandSet(IQueryable<WorkspaceTemplateTemplatesList> source)
		{
			return ExpandUnownedMultivalueProperties(source);

		}

		private static WorkspaceTemplateTemplatesList[] ExpandUnownedMultivalueProperties(IQueryable<WorkspaceTemplateTemplatesList> source)
		{
			// Two queries run: this one loads the entities, and the next pairs each id with its
			// referenced template ids; for example, a list referencing T1 and T2 gets listRefIds
			// ["T1","T2"].
			var result = source.ToArray();

			var p2 = source.Include(o => o.listRef)
				.Select(o => new { Id = o.id, listRef = o.listRef.Select(o1 => o1.id) })
				.ToDictionary(o => o.Id);

			foreach (var item in result)
			{
				// Both queries read the same source, so each loaded id is expected as a key; a
				// missing one makes the indexer throw KeyNotFoundException.
				var item4 = p2[item.id];
				item.listRefIds = item4.listRef.ToArray();
			}

			return result;
		}

		private static IQueryable<WorkspaceTemplateTemplatesList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) 
		{
			IQueryable<WorkspaceTemplateTemplatesList> query = context.Data.WorkspaceTemplateTemplatesList;

			if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
			{
				query = query.Include(o => o.listRef);
			}

			return query;
		}

    }
}
