/*
 * Defines a stored query range entity with an id and a nullable start and count, plus static
 * helpers that insert, update and read these rows through context.Data.DatasetQueryRange. Create
 * and Edit copy only the fields named in an EntityProperty set, through one Set_ method per field.
 * When no set is given, they fall back to DefaultCreationProperties or DefaultEditProperties.
 * Reads return either one entity or an array built by ExpandSet, which the extension class also
 * calls. Neither Create nor Edit saves anything; both only change entities held by the context.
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
    public class DatasetQueryRange
    {
        public enum EntityProperty { 
            id,start,count,
        };
        /// <summary>
        /// Edit leaves out id, so the default edit path never changes a stored key. The short
        /// overloads cast these fields back to HashSet, which works only while they still hold
        /// HashSet instances.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty> { EntityProperty.id,EntityProperty.start,EntityProperty.count,};
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty> { EntityProperty.start,EntityProperty.count,};
        public DatasetQueryRange()
        {
            // Starts the back-reference as an empty set so a new instance can be navigated without
            // a null check.
            datasetQueryConfigRangeBackRef = new HashSet<DatasetQueryConfig>();
        }
        public String id { get; set; } 
        public Int32? start { get; set; } 
        public Int32? count { get; set; } 
        /// <summary>
        /// Both ignore attributes keep this back-reference out of Newtonsoft and
        /// JavaScriptSerializer output.
        /// </summary>
        [JsonIgnore]
        [ScriptIgnore()]
        [EfRefProperty(false, true, "datasetQueryConfigRangeBackRefIds", "datasetQueryConfigRangeBack")]
        public virtual ICollection<DatasetQueryConfig> datasetQueryConfigRangeBackRef { get; set; }
        public static DatasetQueryRange Create(RequestContext context, DatasetQueryRange obj)
        {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
        public static DatasetQueryRange Create(RequestContext context, DatasetQueryRange obj, HashSet<EntityProperty> modifyProperties)
        {
            // Source and target are the same object here, so each Set_ call keeps the value
            // already on obj. The set only decides which setters run.
            if(modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if(modifyProperties.Contains(EntityProperty.start))
            {
                Set_start(context, obj, obj, true);
            }
            if(modifyProperties.Contains(EntityProperty.count))
            {
                Set_count(context, obj, obj, true);
            }
            // Clearing the back-reference means no related configs are passed to Add along with
            // the new range.
            obj.datasetQueryConfigRangeBackRef = null;
            obj = context.Data.DatasetQueryRange.Add(obj);
            return obj;
        }
        public static DatasetQueryRange Edit(RequestContext context, String id, DatasetQueryRange obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
        public static DatasetQueryRange Edit(RequestContext context, String id, DatasetQueryRange obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault yields null when no row has this id, which leads to the exception
            // below. It throws if more than one row matches.
            var dbObj = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if(dbObj == null)
            {
                throw new Calbetro.Platform.Core.ObjectNotFoundException(id.ToQName());
            }
            // Only listed fields are copied. For example, with the set {count}, obj.count 10 and
            // obj.start 5, the stored count becomes 10 and start keeps its old value. Id is never
            // copied here, even if listed.
            if(modifyProperties.Contains(EntityProperty.start))
            {
                Set_start(context, dbObj, obj, false);
            }
            if(modifyProperties.Contains(EntityProperty.count))
            {
                Set_count(context, dbObj, obj, false);
            }
            return dbObj;
        }
        public static void Set_id(RequestContext context, DatasetQueryRange target, DatasetQueryRange source, Boolean create)
        {
            target.id = source.id;
        }
        public static void Set_start(RequestContext context, DatasetQueryRange target, DatasetQueryRange source, Boolean create)
        {
            target.start = source.start;
        }
        public static void Set_count(RequestContext context, DatasetQueryRange target, DatasetQueryRange source, Boolean create)
        {
            target.count = source.count;
        }
        /// <summary>
        /// Returns the first row with this id, or null, and does not go through ExpandSet.
        /// </summary>
        public static DatasetQueryRange Find(RequestContext context, String id)
        {
            return context.Data.DatasetQueryRange.FirstOrDefault(o => o.id == id);
        }
        public static DatasetQueryRange ExpandedFind(RequestContext context, String id)
        {
            // Unlike Find, a second row with the same id raises an exception instead of being
            // skipped.
            return ExpandSet(context.Data.DatasetQueryRange.Where(o => o.id == id)).SingleOrDefault();
        }
        public static DatasetQueryRange[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DatasetQueryRange);
        }
        public static DatasetQueryRange[] ExpandSet(IQueryable<DatasetQueryRange> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        private static DatasetQueryRange[] ExpandUnownedMultivalueProperties(IQueryable<DatasetQueryRange> source)
        {
            // ToArray runs the query at once, so callers get loaded entities rather than a
            // deferred query.
            var result = source.ToArray();
            return result;
        }
        private static IQueryable<DatasetQueryRange> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            var expandedSource = context.Data.DatasetQueryRange;

            return expandedSource;
        }
    }
}
