/*
 * Reads and writes dashboard lists through the request's data context, where each list holds links
 * to existing list items. Create and Edit apply only the properties named in a property set, each
 * through its own Set_ method, and Edit first loads the stored list through ExpandedSetForEdit.
 * Find returns the stored row as is, while ExpandedFind and ExpandSet also fill listRefIds from
 * the linked items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Data;
using System.Data.Entity;
using System.Linq;
using Calbetro.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass]
    public class DashboardDashboardList
    {
        /// <summary>
        /// Starts with an empty set so the setters can call Clear and Add on listRef without a null
        /// check.
        /// </summary>
        public DashboardDashboardList()
        {
            listRef = new HashSet<DashboardListItem>();
        }
    
        public string id { get; set; }
    
        [EfRefProperty(false, false, "listRefIds", "list")]
        public virtual ICollection<DashboardListItem> listRef { get; set; }
    
        [EfIdProperty(false, false, "listRef", "list")]
        public virtual string[] listRefIds { get; set; }


    #region Serialization and RESTful support helpers

    public enum EntityProperty
    {
        id,
        listRef,
        listRefIds,
    }

    /// <summary>
    /// The one-argument Create casts this back to HashSet, so assigning any other collection type
    /// here would make that cast throw.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>
    {
        EntityProperty.id,
        EntityProperty.listRefIds,
    };

    /// <summary>
    /// The id is absent, and Edit never calls Set_id, so an edit cannot change the key.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>
    {
        EntityProperty.listRefIds,
    };

    public static DashboardDashboardList Create(RequestContext context, DashboardDashboardList obj)
    {
        return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }

    public static DashboardDashboardList Create(RequestContext context, DashboardDashboardList obj, HashSet<EntityProperty> modifyProperties)
    {
        // With obj as both target and source, each setter rewrites obj in place, and listRefIds
        // runs last, so it wins when both reference properties are listed. With the default set, a
        // list sent with listRefIds ["x","y"] gets listRef rebuilt from those two lookups, and any
        // listRef objects sent are dropped.
        if (modifyProperties.Contains(EntityProperty.id)) Set_id(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.listRef)) Set_listRef(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.listRefIds)) Set_listRefIds(context, obj, obj, true);

        obj = context.Data.DashboardDashboardList.Add(obj);
        return obj;
    }

    public static DashboardDashboardList Edit(RequestContext context, string id, DashboardDashboardList obj)
    {
        return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }

    public static DashboardDashboardList Edit(RequestContext context, string id, DashboardDashboardList obj, HashSet<EntityProperty> modifyProperties)
    {
        // SingleOrDefault throws if two rows share the id; no match at all throws
        // ObjectNotFoundException below.
        var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
        if (target == null) throw new ObjectNotFoundException(id.ToQName());

        if (modifyProperties.Contains(EntityProperty.listRef)) Set_listRef(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.listRefIds)) Set_listRefIds(context, target, obj, false);

        return target;
    }

    public static void Set_id(RequestContext context, DashboardDashboardList target, DashboardDashboardList source, bool create)
    {
        target.id = source.id;
    }

    public static void Set_listRef(RequestContext context, DashboardDashboardList target, DashboardDashboardList source, bool create)
    {
        // Only the ids of the source items are used, and each is looked up again in
        // DashboardListItem; a null collection leaves the target list empty.
        var id = source.listRef == null ? null : source.listRef.Select(o => o.id).ToArray();
        target.listRef.Clear();
        if (id != null)
            foreach (var listRefId in id)
                target.listRef.Add(context.Data.DashboardListItem.Where(o => o.id == listRefId).FirstOrDefault());
    }

    public static void Set_listRefIds(RequestContext context, DashboardDashboardList target, DashboardDashboardList source, bool create)
    {
        // A null id array counts as empty, so it clears every link rather than leaving them as
        // they were.
        var id = source.listRefIds ?? Enumerable.Empty<string>().ToArray();
        target.listRef.Clear();
        foreach (var listRefId in id)
            target.listRef.Add(context.Data.DashboardListItem.Where(o => o.id == listRefId).FirstOrDefault());
    }

    public static DashboardDashboardList Find(RequestContext context, string id)
    {
        return context.Data.DashboardDashboardList.Where(o => o.id == id).FirstOrDefault();
    }

    public static DashboardDashboardList ExpandedFind(RequestContext context, string id)
    {            
        var clrObj = ExpandSet(context.Data.DashboardDashboardList.Where(o => o.id == id));
        return clrObj.SingleOrDefault();
    }

    public static DashboardDashboardList[] ExpandSet(RequestContext context)
    {
        return ExpandSet(context.Data.DashboardDashboardList);
    }

    public static DashboardDashboardList[] ExpandSet(IQueryable<DashboardDashboardList> source)
    {
        return ExpandUnownedMultivalueProperties(source);
    }

    static DashboardDashboardList[] ExpandUnownedMultivalueProperties(IQueryable<DashboardDashboardList> source)
    {
        // The source is queried twice, once for the entities and once for their item ids, and the
        // results are joined by list id. A list "a" linked to items "x" and "y" ends with
        // listRefIds ["x","y"]. ToDictionary throws on a repeated id, and the indexer throws if a
        // row from the first query is missing from the second.
        var clrObjs = source.ToArray();
        // listRef
        {
            var query = source.Include(o => o.listRef);
            var idValSets = query.Select(o => new { Id = o.id, listRef = o.listRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
            foreach (var clrObj in clrObjs)
            {
                var idValSet = idValSets[clrObj.id];
                clrObj.listRefIds = (idValSet.listRef).ToArray();
            }
        }
        return clrObjs;
    }

    static IQueryable<DashboardDashboardList> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
    {
        IQueryable<DashboardDashboardList> source = context.Data.DashboardDashboardList;
        // The links are loaded in the same query only when a setter will clear and refill them.
        if (modifyProperties.Contains(EntityProperty.listRef) || modifyProperties.Contains(EntityProperty.listRefIds)) source = source.Include(o => o.listRef);
        return source;
    }

    #endregion
    }
}
