/*
 * Defines a sort rule entity with an id, a nullable descending flag and a column id, plus static
 * helpers that create, edit and read these rows through context.Data.DatasetSortBy. Three
 * back-reference collections link it to query configs, data sets and data views. They are kept out
 * of JSON and cleared before an insert. Create and Edit copy only the fields named in an
 * EntityProperty set, using the default sets when none is given. Reads return either one entity or
 * an array built by ExpandSet.
 */
namespace Calbetro.Platform.Core.Models.Data
{
    #region Using Directives
    using System;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Collections;
    using System.Data;
    using System.Data.Entity;
    using System.Data.Entity.Core;
    using System.Data.Entity.Infrastructure;
    using System.Data.SqlClient;
    using System.Dynamic;
    using System.Web.Script.Serialization;
    using Newtonsoft.Json;
    using Calbetro.Platform.Infrastructure;
    #endregion
    [EfClass]
    public class DatasetSortBy
    {
        public enum EntityProperty { 
            id,descending,columnId,
        };
        /// <summary>
        /// The edit default has no id, so a stored key is not rewritten by the short Edit overload.
        /// Both fields must stay HashSet instances for the casts in the short overloads to succeed.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id,EntityProperty.descending,EntityProperty.columnId,};
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.descending,EntityProperty.columnId,};
        /// <summary>
        /// All three back-references start empty, so a freshly built instance has no null
        /// collections until Create clears them.
        /// </summary>
        public DatasetSortBy()
        {
            datasetQueryConfigSortByBackRef = new HashSet<DatasetQueryConfig>();
            datasetDataSetSortBy1BackRef = new HashSet<DatasetDataSet>();
            dataviewDataViewSourceSortByBackRef = new HashSet<DataviewDataView>();
        }
        public String id { get; set; } 
        public Boolean? descending { get; set; } 
        public String columnId { get; set; } 
        /// <summary>
        /// This and the two back-references below are hidden from both JSON serializers, so
        /// serializing a sort rule does not pull in its owners.
        /// </summary>
        [JsonIgnore]
        [ScriptIgnore()]
        [EfRefProperty(false, true, "datasetQueryConfigSortByBackRefIds", "datasetQueryConfigSortByBack")]
        public virtual ICollection<DatasetQueryConfig> datasetQueryConfigSortByBackRef { get; set; }
        [ScriptIgnore()]
        [JsonIgnore]
        [EfRefProperty(false, true, "datasetDataSetSortBy1BackRefIds", "datasetDataSetSortBy1Back")]
        public virtual ICollection<DatasetDataSet> datasetDataSetSortBy1BackRef { get; set; }
        [ScriptIgnore()]
        [JsonIgnore]
        [EfRefProperty(false, true, "dataviewDataViewSourceSortByBackRefIds", "dataviewDataViewSourceSortByBack")]
        public virtual ICollection<DataviewDataView> dataviewDataViewSourceSortByBackRef { get; set; }
        public static DatasetSortBy Create(RequestContext context, DatasetSortBy obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
        public static DatasetSortBy Create(RequestContext context, DatasetSortBy obj, HashSet<EntityProperty> modifyProperties)
        {
            // Target and source are the same obj, so these calls keep the caller's values
            // unchanged. They differ from Edit only in which fields are listed.
            if(modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if(modifyProperties.Contains(EntityProperty.descending))
            {
                Set_descending(context, obj, obj, true);
            }
            if(modifyProperties.Contains(EntityProperty.columnId))
            {
                Set_columnId(context, obj, obj, true);
            }
            // Nulling all three collections keeps related configs, data sets and views from being
            // handed to Add together with this row.
            obj.datasetQueryConfigSortByBackRef = null;
            obj.datasetDataSetSortBy1BackRef = null;
            obj.dataviewDataViewSourceSortByBackRef = null;
            obj = context.Data.DatasetSortBy.Add(obj);
            return obj;
        }
        public static DatasetSortBy Edit(RequestContext context, String id, DatasetSortBy obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
        public static DatasetSortBy Edit(RequestContext context, String id, DatasetSortBy obj, HashSet<EntityProperty> modifyProperties)
        {
            // Throws if two rows share the id. With no match, the null leads to
            // ObjectNotFoundException below.
            var dbObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if(dbObj == null)
            {
                throw new Calbetro.Platform.Core.ObjectNotFoundException(id.ToQName());
            }
            // With the default set, both fields are overwritten. For example, obj.descending true
            // and obj.columnId null leave the stored row descending with a null column id. Passing
            // only {descending} keeps the stored column id.
            if(modifyProperties.Contains(EntityProperty.descending))
            {
                Set_descending(context, dbObj, obj, false);
            }
            if(modifyProperties.Contains(EntityProperty.columnId))
            {
                Set_columnId(context, dbObj, obj, false);
            }
            return dbObj;
        }
        public static void Set_id(RequestContext context, DatasetSortBy target, DatasetSortBy source, Boolean create)
        {
            target.id = source.id;
        }
        /// <summary>
        /// A null descending on source is copied as is, clearing the stored flag.
        /// </summary>
        public static void Set_descending(RequestContext context, DatasetSortBy target, DatasetSortBy source, Boolean create)
        {
            target.descending = source.descending;
        }
        public static void Set_columnId(RequestContext context, DatasetSortBy target, DatasetSortBy source, Boolean create)
        {
            target.columnId = source.columnId;
        }
        public static DatasetSortBy Find(RequestContext context, String id)
        {
            // First match or null. No exception for duplicate ids, unlike ExpandedFind.
            return context.Data.DatasetSortBy.FirstOrDefault(o => o.id == id);
        }
        public static DatasetSortBy ExpandedFind(RequestContext context, String id)
        {
            // Filters by id before ExpandSet runs the query. SingleOrDefault then returns null for
            // no match and throws for several.
            return ExpandSet(context.Data.DatasetSortBy.Where(o => o.id == id)).SingleOrDefault();
        }
        public static DatasetSortBy[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DatasetSortBy);
        }
        public static DatasetSortBy[] ExpandSet(IQueryable<DatasetSortBy> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        private static DatasetSortBy[] ExpandUnownedMultivalueProperties(IQueryable<DatasetSortBy> source)
        {
            // ToArray executes the query now, so the result is detached from further query
            // composition.
            var result = source.ToArray();
            return result;
        }
        private static IQueryable<DatasetSortBy> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var expandedSource = context.Data.DatasetSortBy;

            return expandedSource;
        }
    }
}
