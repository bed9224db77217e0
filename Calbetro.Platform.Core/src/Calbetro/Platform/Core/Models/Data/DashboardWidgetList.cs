/*
 * Stores a list of dashboard widgets and the create, edit and lookup routines that work on it
 * through the request's data context. The links are held in two forms: the listRef collection kept
 * by the data context, and the listRefIds array that callers fill in or read. Create and Edit run
 * one setter for each flag in the modifyProperties set. Both link setters rebuild listRef from
 * scratch by looking up each widget id. The Expand routines load lists and then fill listRefIds
 * from the stored links.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using Calbetro.Platform.Infrastructure;
    using Calbetro.Logics.Formulae;

    /// <summary>
    /// Represents a list containg references See DashboardWidget object
    /// </summary>
    [EfClass]
    public class DashboardWidgetList
    {
        public DashboardWidgetList()
        {
            // Starting with an empty collection lets the setters clear and add to a newly built
            // list before it is stored.
            listRef = new HashSet<DashboardWidget>();
        }

        /// <summary>
        /// Create and Edit cast these fields to HashSet&lt;EntityProperty&gt;, so they must stay
        /// HashSets or the cast throws InvalidCastException.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id, EntityProperty.listRefIds };
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.listRefIds };

        /// <summary>
        /// Object identifier
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// List of widgets referenced
        /// </summary>
        [EfRefProperty(false, false, "listRefIds", "list")]
        public virtual ICollection<DashboardWidget> listRef { get; set; }

        /// <summary>
        /// Array of widget identifiers referenced by id
        /// </summary>
        [EfIdProperty(false, false, "listRef", "list")]
        public virtual string[] listRefIds { get; set; }

        #region CRUD functions

        public static DashboardWidgetList Create(RequestContext context, DashboardWidgetList obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// The object passed in is both target and source of each setter. If listRef and listRefIds
        /// are both flagged, listRefIds runs last and its ids win, because each setter clears the
        /// collection first.
        /// </summary>
        public static DashboardWidgetList Create(RequestContext context, DashboardWidgetList obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.listRef))
            {
                Set_listRef(context, obj, obj, true);
            }

            if (modifyProperties.Contains(EntityProperty.listRefIds))
            {
                Set_listRefIds(context, obj, obj, true);
            }

            // Adds the new list to the data context's set and returns the entity the set gives
            // back; nothing here saves it.
            obj = context.Data.DashboardWidgetList.Add(obj);
            
            return obj;
        }

        public static DashboardWidgetList Edit(RequestContext context, string id, DashboardWidgetList obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        public static DashboardWidgetList Edit(RequestContext context, string id, DashboardWidgetList obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault throws if two stored lists share the id, and no match leads to the
            // not-found exception below. No branch sets id, so an edit never changes it.
            var result = ExpandedSetForEdit(context, modifyProperties).Where(o => o.id == id).SingleOrDefault();
            if (result == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }

            if (modifyProperties.Contains(EntityProperty.listRef))
            {
                Set_listRef(context, result, obj, false);
            }

            if (modifyProperties.Contains(EntityProperty.listRefIds))
            {
                Set_listRefIds(context, result, obj, false);
            }

            return result;
        }

        public static void Set_id(RequestContext context, DashboardWidgetList target, DashboardWidgetList source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_listRef(RequestContext context, DashboardWidgetList target, DashboardWidgetList source, bool create)
        {
            // A null source collection counts as empty, so every widget link is removed.
            var ids = source.listRef != null ? source.listRef.Select(o => o.id).ToArray() : new string[0];

            // The ids are copied to an array before the collection is cleared. On Create, target
            // and source are the same object, so clearing first would empty the collection being
            // read. Each id then costs one query against the widget set.
            target.listRef.Clear();
            foreach (var listRefId in ids)
            {
                target.listRef.Add(context.Data.DashboardWidget.Where(o => o.id == listRefId).FirstOrDefault());
            }
        }

        public static void Set_listRefIds(RequestContext context, DashboardWidgetList target, DashboardWidgetList source, bool create)
        {
            // A null array counts as empty and leaves the list with no widgets. For example, ids
            // ["w1","w2"] clear the collection and then add the two widgets that match those ids.
            var ids = source.listRefIds ?? new string[0];

            target.listRef.Clear();
            foreach (var listRefId in ids)
            {
                target.listRef.Add(context.Data.DashboardWidget.Where(o => o.id == listRefId).FirstOrDefault());
            }
        }

        public static DashboardWidgetList Find(RequestContext context, string id)
        {
            // Returns the list without the expansion step, so listRefIds is not filled from the
            // stored links.
            return context.Data.DashboardWidgetList.Where(o => o.id == id).FirstOrDefault();
        }

        public static DashboardWidgetList ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.DashboardWidgetList.Where(o => o.id == id)).SingleOrDefault();
        }

        public static DashboardWidgetList[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DashboardWidgetList);
        }

        public static DashboardWidgetList[] ExpandSet(IQueryable<DashboardWidgetList> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        private static DashboardWidgetList[] ExpandUnownedMultivalueProperties(IQueryable<DashboardWidgetList> source)
        {
            // Runs the source query twice: once for the entities, and once for each list's id with
            // its linked widget ids. ToDictionary throws if two rows share an id.
            var widgetLists = source.ToArray();
            var listRefArrays = source.Include(o => o.listRef).Select(o => new { Id = o.id, listRef = o.listRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
            foreach (var widgetList in widgetLists)
            {
                // For example, list "a" linked to w1 and w2 gets listRefIds ["w1","w2"], and a
                // list with no links gets an empty array.
                var listRefIdsPair = listRefArrays[widgetList.id];
                widgetList.listRefIds = listRefIdsPair.listRef.ToArray();
            }
            return widgetLists;
        }

        private static IQueryable<DashboardWidgetList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<DashboardWidgetList> result = context.Data.DashboardWidgetList;
            // Loads listRef eagerly only when a link setter will run, so that Clear and Add act on
            // the stored links.
            if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds))
            {
                result = result.Include(o => o.listRef);
            }
            return result;
        }

        #endregion
        /// <summary>
        /// Identifies Data.DashboardWidgetList.properties
        /// </summary>
        public enum EntityProperty
        {
            /// <summary>
            /// These are the flags used in modifyProperties sets. listRef and listRefIds are two
            /// views of the same links.
            /// </summary>
            id,
            listRef,
            listRefIds
        }

    }
}
