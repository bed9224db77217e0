/*
 * Entity for a data-set record holding two nullable decimals, a config key with its DatasetDataSet
 * reference, back-links from form records, and a set of column links, plus static helpers that
 * create, edit and load it through the request context's data sets. Create and Edit copy only the
 * properties named in an EntityProperty set, each through its own Set_ helper. Edit first loads
 * the target with just the navigations it will replace. ExpandSet materializes rows and fills each
 * row's columnsRefIds from its columnsRef links.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Data.Entity;
using System.Web.Script.Serialization;
using Newtonsoft.Json;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Core;

namespace Calbetro.Platform.Core.Models.Data {
[EfClass]
public class DatasetDataSetData {
    public string id { get; set; }
    public decimal? scalar { get; set; }
    public decimal? total { get; set; }
    [EfIdProperty(false, false, "configRef", "config")]
    public string config { get; set; }
    [EfRefProperty(false, false, "config", "config")]
    public virtual DatasetDataSet configRef { get; set; }
    [EfRefProperty(false, true, "formDataSetDataDataBackRefIds", "formDataSetDataDataBack")]
    [JsonIgnore]
    [ScriptIgnore]
    public virtual ICollection<FormDataSetData> formDataSetDataDataBackRef { get; set; }
    [EfRefProperty(false, true, "formDataViewDataDataBackRefIds", "formDataViewDataDataBack")]
    [JsonIgnore]
    [ScriptIgnore]
    public virtual ICollection<FormDataViewData> formDataViewDataDataBackRef { get; set; }
    [EfRefProperty(false, false, "columnsRefIds", "columns")]
    public virtual ICollection<DatasetColumn> columnsRef { get; set; }
    [EfIdProperty(false, false, "columnsRef", "columns")]
    public virtual string[] columnsRefIds { get; set; }
    
    /// <summary>
    /// The constructor starts all three collections empty, so the Clear and Add calls in
    /// Set_columnsRef work on a new instance.
    /// </summary>
    public DatasetDataSetData() {
        {
        formDataSetDataDataBackRef = new HashSet<FormDataSetData>();
        formDataViewDataDataBackRef = new HashSet<FormDataViewData>();
        columnsRef = new HashSet<DatasetColumn>();
        }
    }

    public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> {
        EntityProperty.id,
        EntityProperty.scalar,
        EntityProperty.total,
        EntityProperty.config
        };

    /// <summary>
    /// Edit's default set leaves out id, so an existing record's key is not changed. Like the
    /// creation set, it also leaves out configRef and the column links.
    /// </summary>
    public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> {
        EntityProperty.scalar,
        EntityProperty.total,
        EntityProperty.config
        };
    
    public static DatasetDataSetData Create(RequestContext context, DatasetDataSetData obj) {
        // The cast works only while DefaultCreationProperties holds a HashSet. Assigning any other
        // IEnumerable to that public field would make this cast throw InvalidCastException.
        return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
    }
    
    public static DatasetDataSetData Create(RequestContext context, DatasetDataSetData obj, HashSet<EntityProperty> modifyProperties) {
        // obj is both target and source here, so most Set_ calls assign a value to itself.
        // Set_configRef instead swaps obj.configRef for the DatasetDataSet loaded from
        // context.Data with the same id, or null if there is none.
        if (modifyProperties.Contains(EntityProperty.id))
            Set_id(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.scalar))
            Set_scalar(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.total))
            Set_total(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.config))
            Set_config(context, obj, obj, true);
        if (modifyProperties.Contains(EntityProperty.configRef))
            Set_configRef(context, obj, obj, true);
        // Both back-link collections are nulled before Add, so no FormDataSetData or
        // FormDataViewData links from obj go in with the new record.
        obj.formDataSetDataDataBackRef = null;
        obj.formDataViewDataDataBackRef = null;
        // obj is replaced by the entity that Add returns. Nothing in this method saves the
        // context.
        obj = context.Data.DatasetDataSetData.Add(obj);
        return obj;
    }
    
    public static DatasetDataSetData Edit(RequestContext context, string id, DatasetDataSetData obj) {
        return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
    }
    
    public static DatasetDataSetData Edit(RequestContext context, string id, DatasetDataSetData obj, HashSet<EntityProperty> modifyProperties) {
        // If no row matches, SingleOrDefault gives null, which becomes ObjectNotFoundException. If
        // more than one row has the id, it throws instead.
        var target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
        if (target == null)
            throw new ObjectNotFoundException(id.ToQName());
        if (modifyProperties.Contains(EntityProperty.scalar))
            Set_scalar(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.total))
            Set_total(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.config))
            Set_config(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.configRef))
            Set_configRef(context, target, obj, false);
        // If both columnsRef and columnsRefIds are requested, both run in this order. Each clears
        // the links first, so the ids array decides the result.
        if (modifyProperties.Contains(EntityProperty.columnsRef))
            Set_columnsRef(context, target, obj, false);
        if (modifyProperties.Contains(EntityProperty.columnsRefIds))
            Set_columnsRefIds(context, target, obj, false);
        return target;
    }
    
    public static void Set_id(RequestContext context, DatasetDataSetData target, DatasetDataSetData source, bool create) {
        target.id = source.id;
    }
    
    public static void Set_scalar(RequestContext context, DatasetDataSetData target, DatasetDataSetData source, bool create) {
        target.scalar = source.scalar;
    }
    
    public static void Set_total(RequestContext context, DatasetDataSetData target, DatasetDataSetData source, bool create) {
        target.total = source.total;
    }
    
    public static void Set_config(RequestContext context, DatasetDataSetData target, DatasetDataSetData source, bool create) {
        target.config = source.config;
    }
    
    public static void Set_configRef(RequestContext context, DatasetDataSetData target, DatasetDataSetData source, bool create) {
        // Only source.configRef.id is used. The stored entity is looked up again, and an id with
        // no match sets configRef to null rather than throwing.
        target.configRef = source.configRef == null ? null : context.Data.DatasetDataSet.FirstOrDefault(o => o.id == source.configRef.id);
    }
    
    public static void Set_columnsRef(RequestContext context, DatasetDataSetData target, DatasetDataSetData source, bool create) {
        // A null source collection counts as empty, so every column link is removed.
        var columnsRefIds = source.columnsRef == null ? new string[0] : source.columnsRef.Select(o => o.id).ToArray();
        // Clearing and re-adding replaces the whole link set. For example, source columns [a, b]
        // against target links [b, c] leave [a, b].
        target.columnsRef.Clear();
        foreach (var columnsRefId in columnsRefIds)
            target.columnsRef.Add(context.Data.DatasetColumn.FirstOrDefault(o => o.id == columnsRefId));
    }
    
    public static void Set_columnsRefIds(RequestContext context, DatasetDataSetData target, DatasetDataSetData source, bool create) {
        // This does the same replacement as Set_columnsRef but takes plain ids, so a null array
        // removes every link.
        var columnsRefIds = source.columnsRefIds ?? new string[0];
        target.columnsRef.Clear();
        foreach (var columnsRefId in columnsRefIds)
            target.columnsRef.Add(context.Data.DatasetColumn.FirstOrDefault(o => o.id == columnsRefId));
    }
    
    public static DatasetDataSetData Find(RequestContext context, string id) {
        return context.Data.DatasetDataSetData.FirstOrDefault(o => o.id == id);
    }
    
    public static DatasetDataSetData ExpandedFind(RequestContext context, string id) {
        return ExpandSet(context.Data.DatasetDataSetData.Where(o => o.id == id)).SingleOrDefault();
    }
    
    public static DatasetDataSetData[] ExpandSet(RequestContext context) {
        return ExpandSet(context.Data.DatasetDataSetData);
    }
    
    public static DatasetDataSetData[] ExpandSet(IQueryable<DatasetDataSetData> source) {
        return ExpandUnownedMultivalueProperties(source);
    }
    
    static DatasetDataSetData[] ExpandUnownedMultivalueProperties(IQueryable<DatasetDataSetData> source) {
        // Two queries run: the first loads the rows, and the second reads each row's column ids
        // keyed by row id.
        var list = source.ToArray();
        var ownedSetbacks = source.Include(o => o.columnsRef).Select(o => new { Id = o.id, columnsRef = o.columnsRef.Select(o1 => o1.id) }).ToDictionary(o => o.Id);
        foreach (var obj in list) {
            // The indexer throws KeyNotFoundException if a row from the first query is absent from
            // the second.
            var o = ownedSetbacks[obj.id];
            obj.columnsRefIds = o.columnsRef.ToArray();
        }
        return list;
    }
    
    /// <summary>
    /// Only the navigations that Edit will replace are eagerly loaded. This way the Clear in the
    /// column setters acts on the links already stored.
    /// </summary>
    static IQueryable<DatasetDataSetData> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
        IQueryable<DatasetDataSetData> query = context.Data.DatasetDataSetData;
        if (modifyProperties.Contains(EntityProperty.configRef))
            query = query.Include(o => o.configRef);
        if (modifyProperties.Contains(EntityProperty.columnsRef) || modifyProperties.Contains(EntityProperty.columnsRefIds))
            query = query.Include(o => o.columnsRef);
        return query;
    }

    /// <summary>
    /// These values name the settable properties for Create and Edit. configRef, columnsRef and
    /// columnsRefIds are in neither default set, so callers must pass them explicitly.
    /// </summary>
    public enum EntityProperty : int {
        id,
        scalar,
        total,
        config,
        configRef,
        columnsRef,
        columnsRefIds
        }
    }
}
