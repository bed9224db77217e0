/*
 * Defines a group-by algorithm entity with an id and a nullable calculated flag, with static
 * helpers that create, edit, find and load it through the data set on a RequestContext. Create and
 * Edit copy only the fields whose EntityProperty values appear in the given set, each through its
 * own Set_ method. The shorter overloads pass DefaultCreationProperties or DefaultEditProperties.
 * Edit loads the stored row by id first, copies onto it and returns that row. The entity has no
 * reference collections, so Create adds the object as given once its setters have run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    [EfClass] 
    public class DatasetGroupbyAlgorithm 
    {
        /// <summary>
        /// One name per scalar field. A name missing from the set passed to Create or Edit leaves
        /// that field untouched.
        /// </summary>
        public enum EntityProperty
        { 
            id,
            calculated
        }

        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new[] { 
            EntityProperty.id,
            EntityProperty.calculated
        });

        /// <summary>
        /// Contains only calculated, so the short Edit never copies id onto the stored row.
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new[] { 
            EntityProperty.calculated
        });
    
        #region Codegen
   
        public string id { get; set; }

        /// <summary>
        /// Nullable, so when calculated is in the edit set, a source that leaves it unset copies
        /// null over the stored value.
        /// </summary>
        public Nullable<bool> calculated { get; set; }

        public DatasetGroupbyAlgorithm() 
        {
        }
        #endregion Codegen
       
        public static DatasetGroupbyAlgorithm Create(RequestContext context, DatasetGroupbyAlgorithm obj)
        {
            // As in the DatasetGroupBy overload, this cast needs DefaultCreationProperties to
            // still hold a HashSet.
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }
 
        public static DatasetGroupbyAlgorithm Create(RequestContext context, DatasetGroupbyAlgorithm obj, HashSet<EntityProperty> modifyProperties)
        {
            if (modifyProperties.Contains(EntityProperty.id))
            {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.calculated))
            {
                Set_calculated(context, obj, obj, true);
            }
            obj = context.Data.DatasetGroupbyAlgorithm.Add(obj);
 
            return obj;
        }
 
        public static DatasetGroupbyAlgorithm Edit(RequestContext context, string id, DatasetGroupbyAlgorithm obj)
        {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }
 
        public static DatasetGroupbyAlgorithm Edit(RequestContext context, string id, DatasetGroupbyAlgorithm obj, HashSet<EntityProperty> modifyProperties)
        {
            // No match gives null and then ObjectNotFoundException. More than one match makes
            // SingleOrDefault throw InvalidOperationException.
            var target = ExpandedSetForEdit(context, modifyProperties)
                              .SingleOrDefault(o => o.id == id);
            if (target == null)
            {
                throw new ObjectNotFoundException(id.ToQName());
            }
 
            // The code generator ensures that the id does not change in the inbound operation.
            if (modifyProperties.Contains(EntityProperty.calculated))
            {
                Set_calculated(context, target, obj, false);
            }
            return target;
        }

        public static void Set_id(RequestContext context, DatasetGroupbyAlgorithm target, DatasetGroupbyAlgorithm source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_calculated(RequestContext context, DatasetGroupbyAlgorithm target, DatasetGroupbyAlgorithm source, bool create)
        {
            // calculated: 'boolean'
            target.calculated = source.calculated;
        }

        public static DatasetGroupbyAlgorithm Find(RequestContext context, string id)
        {
            return context.Data.DatasetGroupbyAlgorithm
                .FirstOrDefault(o => o.id == id);
        }
 
        public static DatasetGroupbyAlgorithm ExpandedFind(RequestContext context, string id)
        {
            // The id filter is applied before ExpandSet runs the query, so only matching rows are
            // loaded. SingleOrDefault then returns null for none and throws for several.
            return ExpandSet(context.Data.DatasetGroupbyAlgorithm.Where(o => o.id == id)).SingleOrDefault();
        }

        public static DatasetGroupbyAlgorithm[] ExpandSet(RequestContext context)
        {
            return ExpandSet(context.Data.DatasetGroupbyAlgorithm);
        }

        public static DatasetGroupbyAlgorithm[] ExpandSet(IQueryable<DatasetGroupbyAlgorithm> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }

        /// <summary>
        /// Only runs the query with ToArray. No related data is loaded because the entity has none.
        /// </summary>
        static DatasetGroupbyAlgorithm[] ExpandUnownedMultivalueProperties(IQueryable<DatasetGroupbyAlgorithm> source)
        {
            var result = source.ToArray();
            return result;
        }

        static IQueryable<DatasetGroupbyAlgorithm> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties)
        {
            IQueryable<DatasetGroupbyAlgorithm> set = context.Data.DatasetGroupbyAlgorithm;
            return set;
        }
    } 
 
    public static class DatasetListExtensions 
    {
        /// <summary>
        /// Same pattern as the algorithm extension: Expand on a DatasetList query passes the query
        /// to DatasetList.ExpandSet.
        /// </summary>
        public static DatasetList[] Expand(this IQueryable<DatasetList> source) {
            return DatasetList.ExpandSet(source);
        }
    }
}
