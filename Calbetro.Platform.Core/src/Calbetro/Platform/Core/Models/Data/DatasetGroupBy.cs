/*
 * Defines a group-by entity that holds an id, an algorithm string and a column id, with static
 * helpers that create, edit, find and load it through the data set on a RequestContext. Create and
 * Edit take a set of EntityProperty values and run one Set_ method for each listed value, copying
 * that field from a source object. The shorter overloads pass the default sets. Edit loads the
 * stored row by id and copies onto it, so the object returned is the loaded row, not the argument.
 * The three back-reference collections link this entity to query configs, data sets and data
 * views, and both JSON serializers skip them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass] 
    public class DatasetGroupBy 
    {
        /// <summary>
        /// Names each scalar property. Create and Edit run the matching Set_ method only for the
        /// names present in the set they are given.
        /// </summary>
        public enum EntityProperty
        { 
            id,
            algorithm,
            columnId
        }

        /// <summary>
        /// Lists every property, so the one-argument Create runs all three setters. It is declared
        /// as IEnumerable but built as a HashSet, and the Create overload depends on that when it
        /// casts it back.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { 
            EntityProperty.id,
            EntityProperty.algorithm,
            EntityProperty.columnId
        });

        /// <summary>
        /// Leaves out id, so the one-argument Edit copies only algorithm and columnId onto the
        /// stored row.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { 
            EntityProperty.algorithm,
            EntityProperty.columnId
        });
    
        #region Codegen
   
        public string id { get; set; }

        public string algorithm { get; set; }

        public string columnId { get; set; }

        [EfRefProperty(false, true, "datasetQueryConfigGroupByBackRefIds", "datasetQueryConfigGroupByBack")]    
        [Newtonsoft.Json.JsonIgnore]
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<DatasetQueryConfig> datasetQueryConfigGroupByBackRef { get; set; }

        [EfRefProperty(false, true, "datasetDataSetGroupBy1BackRefIds", "datasetDataSetGroupBy1Back")]    
        [Newtonsoft.Json.JsonIgnore]
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<DatasetDataSet> datasetDataSetGroupBy1BackRef { get; set; }

        [EfRefProperty(false, true, "dataviewDataViewSourceGroupByBackRefIds", "dataviewDataViewSourceGroupByBack")]    
        [Newtonsoft.Json.JsonIgnore]
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<DataviewDataView> dataviewDataViewSourceGroupByBackRef { get; set; }
    	
        /// <summary>
        /// Starts each back-reference collection empty rather than null, so items can be added to a
        /// new object without a null check.
        /// </summary>
        public DatasetGroupBy() 
        {
            datasetQueryConfigGroupByBackRef = new HashSet<DatasetQueryConfig>();
            datasetDataSetGroupBy1BackRef = new HashSet<DatasetDataSet>();
            dataviewDataViewSourceGroupByBackRef = new HashSet<DataviewDataView>();
        }
        #endregion Codegen
       
        public static DatasetGroupBy Create(RequestContext context, DatasetGroupBy obj)
        {
            // The cast succeeds only while DefaultCreationProperties still holds a HashSet.
            // Assigning any other IEnumerable to that public field would make this line throw
            // InvalidCastException.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
 
        public static DatasetGroupBy Create(RequestContext context, DatasetGroupBy obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.algorithm))
            {
                Set_algorithm(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.columnId))
            {
                Set_columnId(context, obj, obj, true);
            }

            // The back-reference collections are set to null before Add, so obj no longer refers
            // to any related query configs, data sets or data views when it is handed over.
            obj.datasetQueryConfigGroupByBackRef = null;
            obj.datasetDataSetGroupBy1BackRef = null;
            obj.dataviewDataViewSourceGroupByBackRef = null;
            // The object that Add returns replaces obj, and that object is what the caller
            // receives.
            obj = context.Data.DatasetGroupBy.Add(obj);
 
            return obj;
        }
 
        public static DatasetGroupBy Edit(RequestContext context, string id, DatasetGroupBy obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
 
        public static DatasetGroupBy Edit(RequestContext context, string id, DatasetGroupBy obj, HashSet<EntityProperty> modifyProperties)
        {
            // SingleOrDefault returns null when no row has this id, which leads to the
            // ObjectNotFoundException below. It throws InvalidOperationException if more than one
            // row matches.
            var target = ExpandedSetForEdit(context, modifyProperties)
                              .SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }
 
            // The code generator ensures that the id does not change in the inbound operation.
            if (modifyProperties.Contains(EntityProperty.algorithm))
            {
                Set_algorithm(context, target, obj, false);
            }
            if (modifyProperties.Contains(EntityProperty.columnId))
            {
                Set_columnId(context, target, obj, false);
            }
            return target;
        }

        public static void Set_id(RequestContext context, DatasetGroupBy target, DatasetGroupBy source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_algorithm(RequestContext context, DatasetGroupBy target, DatasetGroupBy source, bool create)
        {
            // algorithm: 'string'
            target.algorithm = source.algorithm;
        }

        public static void Set_columnId(RequestContext context, DatasetGroupBy target, DatasetGroupBy source, bool create)
        {
            // columnId: 'string'
            target.columnId = source.columnId;
        }

        /// <summary>
        /// FirstOrDefault returns null when nothing matches and the first row when ids repeat.
        /// ExpandedFind differs here, because it throws on duplicates.
        /// </summary>
        public static DatasetGroupBy Find(RequestContext context, string id)
        {
            return context.Data.DatasetGroupBy
                .FirstOrDefault(o => o.id == id);
        }
 
        public static DatasetGroupBy ExpandedFind(RequestContext context, string id)
        {
            return ExpandSet(context.Data.DatasetGroupBy.Where(o => o.id == id)).SingleOrDefault();
        }

        public static DatasetGroupBy[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DatasetGroupBy);
        }

        public static DatasetGroupBy[] ExpandSet(IQueryable<DatasetGroupBy> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Only runs the query with ToArray and returns the rows as loaded. Nothing further is
        /// expanded.
        /// </summary>
        static DatasetGroupBy[] ExpandUnownedMultivalueProperties(IQueryable<DatasetGroupBy> source)
        {
            var result = source.ToArray();
            return result;
        }

        /// <summary>
        /// Returns the whole set. modifyProperties does not narrow it, so Edit filters by id alone.
        /// </summary>
        static IQueryable<DatasetGroupBy> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<DatasetGroupBy> set = context.Data.DatasetGroupBy;
            return set;
        }
    } 
 
    public static class DatasetGroupbyAlgorithmExtensions 
    {
        /// <summary>
        /// Lets callers write query.Expand() to run an IQueryable of algorithms through
        /// DatasetGroupbyAlgorithm.ExpandSet and get back an array.
        /// </summary>
        public static DatasetGroupbyAlgorithm[] Expand(this IQueryable<DatasetGroupbyAlgorithm> source) {
            return DatasetGroupbyAlgorithm.ExpandSet(source);
        }
    }
}
