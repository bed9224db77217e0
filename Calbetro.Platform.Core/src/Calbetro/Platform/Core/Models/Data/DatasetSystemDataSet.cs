/*
 * Creates, edits, finds and loads DatasetSystemDataSet entities through the Entity Framework
 * context in RequestContext.Data. It keeps two many-to-many links, to Object and DatasetColumn
 * rows, in step with plain id arrays. Create and Edit take a set of EntityProperty flags and call
 * the matching Set_ method for each one. Every link setter clears the target collection and
 * refills it with rows fetched by id. The ExpandSet path goes the other way, filling itemsRefIds
 * and columnsRefIds from the loaded links so callers get plain id arrays.
 */
using System.Linq;
using System.Data.Entity;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data {

[EfClass()]
public class DatasetSystemDataSet {
    /// <summary>
    /// Property sets used when Create or Edit is called without its own list; those overloads cast
    /// them back to HashSet, so they must stay HashSet instances.
    /// </summary>
    public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultCreationProperties;
    public static System.Collections.Generic.IEnumerable<EntityProperty> DefaultEditProperties;
    
    static DatasetSystemDataSet() {
        // Slot 0 is never assigned and keeps the enum default, id, so the creation set is id,
        // itemsRefIds and columnsRefIds, while the edit set leaves id out.
        EntityProperty[] creationProperties = new EntityProperty[3];
        creationProperties[1] = EntityProperty.itemsRefIds;
        creationProperties[2] = EntityProperty.columnsRefIds;
        DefaultCreationProperties = new System.Collections.Generic.HashSet<EntityProperty>(creationProperties);
        DefaultEditProperties = new System.Collections.Generic.HashSet<EntityProperty>(new EntityProperty[] {
                        EntityProperty.itemsRefIds,
                        EntityProperty.columnsRefIds});
    }
    
    /// <summary>
    /// Both link collections start empty so the Set_ methods can call Clear on a fresh object
    /// without a null check.
    /// </summary>
    public DatasetSystemDataSet() {
        this.itemsRef = new System.Collections.Generic.HashSet<Object>();
        this.columnsRef = new System.Collections.Generic.HashSet<DatasetColumn>();
    }
    
    /// <summary>
    /// Возвращает или задает Id набора данных
    /// </summary>
    public string id { get; set; }
    
    /// <summary>
    /// Возвращает или задает связанные ссылки items
    /// </summary>
    [EfRefProperty(false, false, "itemsRefIds", "items")]
    public virtual System.Collections.Generic.ICollection<Object> itemsRef { get; set; }
    
    /// <summary>
    /// Возвращает или задает связанные ссылки columns
    /// </summary>
    [EfRefProperty(false, false, "columnsRefIds", "columns")]
    public virtual System.Collections.Generic.ICollection<DatasetColumn> columnsRef { get; set; }
    
    /// <summary>
    /// Возвращает или задает связанные ID ссылки items
    /// </summary>
    [EfIdProperty(false, false, "itemsRef", "items")]
    public virtual string[] itemsRefIds { get; set; }
    
    /// <summary>
    /// Возвращает или задает связанные ID ссылки columns
    /// </summary>
    [EfIdProperty(false, false, "columnsRef", "columns")]
    public virtual string[] columnsRefIds { get; set; }
    
    public static DatasetSystemDataSet Create(RequestContext context, DatasetSystemDataSet obj) {
        return Create(context, obj, ((System.Collections.Generic.HashSet<EntityProperty>)(DefaultCreationProperties)));
    }
    
    /// <summary>
    /// Each flagged setter copies from obj onto itself, so ids are resolved into entities from the
    /// context before Add. Order matters: itemsRef runs before itemsRefIds and each clears the
    /// collection, so if both flags are set the ids win; with item A in itemsRef and "B" in
    /// itemsRefIds, only B ends up linked.
    /// </summary>
    public static DatasetSystemDataSet Create(RequestContext context, DatasetSystemDataSet obj, System.Collections.Generic.HashSet<EntityProperty> modifyProperties) {
        if (modifyProperties.Contains(EntityProperty.id)) {
            Set_id(context, obj, obj, true);
        }
        if (modifyProperties.Contains(EntityProperty.itemsRef)) {
            Set_itemsRef(context, obj, obj, true);
        }
        if (modifyProperties.Contains(EntityProperty.itemsRefIds)) {
            Set_itemsRefIds(context, obj, obj, true);
        }
        if (modifyProperties.Contains(EntityProperty.columnsRef)) {
            Set_columnsRef(context, obj, obj, true);
        }
        if (modifyProperties.Contains(EntityProperty.columnsRefIds)) {
            Set_columnsRefIds(context, obj, obj, true);
        }
        // Add only registers the entity with the context; nothing here saves it.
        obj = context.Data.DatasetSystemDataSet.Add(obj);
        return obj;
    }
    
    public static DatasetSystemDataSet Edit(RequestContext context, string id, DatasetSystemDataSet obj) {
        return Edit(context, id, obj, ((System.Collections.Generic.HashSet<EntityProperty>)(DefaultEditProperties)));
    }
    
    /// <summary>
    /// Id has no setter call here, so an edit never changes the key. target is the row loaded from
    /// the context, so the changes reach the database once the context is saved.
    /// </summary>
    public static DatasetSystemDataSet Edit(RequestContext context, string id, DatasetSystemDataSet obj, System.Collections.Generic.HashSet<EntityProperty> modifyProperties) {
        // Includes only the links that will be changed, so Clear and Add work on loaded
        // collections.
        var set = ExpandedSetForEdit(context, modifyProperties);
        // SingleOrDefault throws if more than one row has this id; no row leads to
        // ObjectNotFoundException.
        var target = set.SingleOrDefault(o => o.id == id);
        if ((target == null)) {
            throw new ObjectNotFoundException(id.ToQName());
        }
        if (modifyProperties.Contains(EntityProperty.itemsRef)) {
            Set_itemsRef(context, target, obj, false);
        }
        if (modifyProperties.Contains(EntityProperty.itemsRefIds)) {
            Set_itemsRefIds(context, target, obj, false);
        }
        if (modifyProperties.Contains(EntityProperty.columnsRef)) {
            Set_columnsRef(context, target, obj, false);
        }
        if (modifyProperties.Contains(EntityProperty.columnsRefIds)) {
            Set_columnsRefIds(context, target, obj, false);
        }
        return target;
    }
    
    public static void Set_id(RequestContext context, DatasetSystemDataSet target, DatasetSystemDataSet source, bool create) {
        target.id = source.id;
    }
    
    public static void Set_itemsRef(RequestContext context, DatasetSystemDataSet target, DatasetSystemDataSet source, bool create) {
        // Only the ids of the source entities are used; each is looked up again in the context, so
        // the target holds the context's instances, not the caller's objects. A null source
        // collection clears the link.
        string[] ids = ((source.itemsRef != null) ? source.itemsRef.Select(o => o.id).ToArray() : new string[0]);
        target.itemsRef.Clear();
        foreach (string itemsRefId in ids) {
            target.itemsRef.Add(
                        context.Data.Object.Where(o => o.id == itemsRefId).FirstOrDefault());
        }
    }
    
    public static void Set_columnsRef(RequestContext context, DatasetSystemDataSet target, DatasetSystemDataSet source, bool create) {
        string[] ids = ((source.columnsRef != null) ? source.columnsRef.Select(o => o.id).ToArray() : new string[0]);
        target.columnsRef.Clear();
        foreach (string columnsRefId in ids) {
            target.columnsRef.Add(
                        context.Data.DatasetColumn.Where(o => o.id == columnsRefId).FirstOrDefault());
        }
    }
    
    public static void Set_itemsRefIds(RequestContext context, DatasetSystemDataSet target, DatasetSystemDataSet source, bool create) {
        // A null array is treated as empty, so it removes every link rather than leaving the links
        // unchanged.
        string[] ids = (source.itemsRefIds ?? new string[0]);
        target.itemsRef.Clear();
        foreach (string itemsRefId in ids) {
            target.itemsRef.Add(
                        context.Data.Object.Where(o => o.id == itemsRefId).FirstOrDefault());
        }
    }
    
    public static void Set_columnsRefIds(RequestContext context, DatasetSystemDataSet target, DatasetSystemDataSet source, bool create) {
        string[] ids = (source.columnsRefIds ?? new string[0]);
        target.columnsRef.Clear();
        foreach (string columnsRefId in ids) {
            target.columnsRef.Add(
                        context.Data.DatasetColumn.Where(o => o.id == columnsRefId).FirstOrDefault());
        }
    }
    
    /// <summary>
    /// Находит объект по ID
    /// </summary>
    /// <param name="id">ID объекта</param>
    /// <returns>Объект DatasetSystemDataSet</returns>
    public static DatasetSystemDataSet Find(RequestContext context, string id) {
        return context.Data.DatasetSystemDataSet.Where(o => o.id == id).FirstOrDefault();
    }
    
    /// <summary>
    /// Находит объект по ID вместе со связанными сущностями
    /// </summary>
    /// <param name="id">ID объекта</param>
    /// <returns>Объект DatasetSystemDataSet</returns>
    public static DatasetSystemDataSet ExpandedFind(RequestContext context, string id) {
        // SingleOrDefault returns null when no row matches and throws if the id is duplicated.
        return ExpandSet(context.Data.DatasetSystemDataSet.Where(o => o.id == id)).SingleOrDefault();
    }
    
    /// <summary>
    /// Получить Набор данных с выгруженными связанными сущностями
    /// </summary>
    public static DatasetSystemDataSet[] ExpandSet(RequestContext context) {
        return ExpandSet(context.Data.DatasetSystemDataSet);
    }
    
    /// <summary>
    /// Получить Набор данных с выгруженными связанными сущностями
    /// </summary>
    public static DatasetSystemDataSet[] ExpandSet(System.Linq.IQueryable<DatasetSystemDataSet> source) {
        return ExpandUnownedMultivalueProperties(source);
    }
    
    /// <summary>
    /// Runs two queries over source: one loads the entities, the other projects each id with the
    /// ids of its linked rows, keyed by id. Each entity's id arrays are then filled from that map;
    /// a dataset linked to columns c1 and c2 gets columnsRefIds [c1, c2]. ToDictionary throws if
    /// two rows share an id.
    /// </summary>
    private static DatasetSystemDataSet[] ExpandUnownedMultivalueProperties(System.Linq.IQueryable<DatasetSystemDataSet> source) {
        var items = source.ToArray();
        var expandedIds = source.Include(o => o.itemsRef)
                    .Include(o => o.columnsRef)
                    .Select(
                        o => new {
                            Id = o.id,
                            itemsRef = o.itemsRef.Select(o1 => o1.id),
                            columnsRef = o.columnsRef.Select(o1 => o1.id)}).ToDictionary(o => o.Id);
        foreach (DatasetSystemDataSet item in items) {
            var expandedEntity = expandedIds[item.id];
            item.itemsRefIds = expandedEntity.itemsRef.ToArray();
            item.columnsRefIds = expandedEntity.columnsRef.ToArray();
        }
        return items;
    }
    
    private static System.Linq.IQueryable<DatasetSystemDataSet> ExpandedSetForEdit(RequestContext context, System.Collections.Generic.HashSet<EntityProperty> modifyProperties) {
        System.Linq.IQueryable<DatasetSystemDataSet> source = context.Data.DatasetSystemDataSet;
        if ((modifyProperties.Contains(EntityProperty.itemsRef) || modifyProperties.Contains(EntityProperty.itemsRefIds))) {
            source = source.Include(o => o.itemsRef);
        }
        if ((modifyProperties.Contains(EntityProperty.columnsRef) || modifyProperties.Contains(EntityProperty.columnsRefIds))) {
            source = source.Include(o => o.columnsRef);
        }
        return source;
    }

    /// <summary>
    /// Names the members that Create and Edit can set; id is 0, the default value of the type.
    /// </summary>
    public enum EntityProperty {
        
        id = 0,
        
        itemsRef = 1,
        
        itemsRefIds = 2,
        
        columnsRef = 3,
        
        columnsRefIds = 4,
    }
}
}
