/*
 * Models a dataset column (a name, sort, group and calculated flags, an expression, a type and
 * client data) and the static helpers that create, edit and load it. Create and Edit walk a set of
 * EntityProperty values and call the matching Set_ method for each one, which copies that single
 * field from a source instance onto a target. Create then adds the instance to
 * context.Data.DatasetColumn. Edit loads the stored row by id and updates it in place. Find,
 * ExpandedFind and ExpandSet read from the same context set.
 */
namespace Calbetro.Platform.Core.Models.Data {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Web.Script.Serialization;
    using Calbetro.Platform.Infrastructure;
    using Newtonsoft.Json;

    [EfClass]
    public class DatasetColumn
    {
        /// <summary>
        /// The collection of properties that are typically used for entity creation. Properties explicitly listed
        /// in generated Create(RequestContext context, DatasetColumn obj) method
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultCreationProperties = new HashSet<EntityProperty>(new EntityProperty[]
        {
            EntityProperty.id,
            EntityProperty.id1,
            EntityProperty.name,
            EntityProperty.sortable,
            EntityProperty.groupable,
            EntityProperty.calculated,
            EntityProperty.expression,
            EntityProperty.type,
            EntityProperty.clientData,
            EntityProperty.clientDataUri,
        });

        /// <summary>
        /// The collection of properties that are typically used for entity editing. Properties explicitly listed
        /// in generated Edit(RequestContext context, string id, DatasetColumn obj) method
        /// </summary>
        public static IEnumerable<EntityProperty> DefaultEditProperties = new HashSet<EntityProperty>(new EntityProperty[]
        {
            EntityProperty.id1,
            EntityProperty.name,
            EntityProperty.sortable,
            EntityProperty.groupable,
            EntityProperty.calculated,
            EntityProperty.expression,
            EntityProperty.type,
            EntityProperty.clientData,
            EntityProperty.clientDataUri,
        });
        /// <summary>
        /// Create and Edit have no branch for multiValue, and neither default set lists it. Putting
        /// it in modifyProperties therefore changes nothing.
        /// </summary>
        public enum EntityProperty {
            id,
            id1,
            name,
            sortable,
            groupable,
            calculated,
            multiValue,
            expression,
            type,
            clientData,
            clientDataUri,
        }

        /// <summary>
        /// Starts all four back-reference collections as empty HashSets, so a new instance has
        /// non-null navigation collections until Create clears two of them.
        /// </summary>
        public DatasetColumn() {
            this.datasetDataSetArrayDataColumnsBackRef = new HashSet<DatasetDataSetArrayData>();
            this.datasetDataSetDataColumns1BackRef = new HashSet<DatasetDataSetData>();
            this.datasetDataSetColumns2BackRef = new HashSet<DatasetDataSet>();
            this.datasetSystemDataSetColumns3BackRef = new HashSet<DatasetSystemDataSet>();
        }

        public string id { get; set; }

        public string id1 { get; set; }

        public string name { get; set; }

        public bool? sortable { get; set; }

        public bool? groupable { get; set; }

        public bool? calculated { get; set; }

        public bool? multiValue { get; set; }

        public string expression { get; set; }

        public string type { get; set; }

        public string clientData { get; set; }

        public string clientDataUri { get; set; }

        /// <summary>
        /// JsonIgnore and ScriptIgnore keep this collection out of both Newtonsoft.Json and
        /// JavaScriptSerializer output. The same holds for the three back-reference collections
        /// below.
        /// </summary>
        [JsonIgnore]
        [EfRefProperty(false, true, "datasetDataSetArrayDataColumnsBackRefIds", "datasetDataSetArrayDataColumnsBack")]
        [ScriptIgnore]
        public virtual ICollection<DatasetDataSetArrayData> datasetDataSetArrayDataColumnsBackRef { get; set; }

        [JsonIgnore]
        [ScriptIgnore]
        [EfRefProperty(false, true, "datasetDataSetDataColumns1BackRefIds", "datasetDataSetDataColumns1Back")]
        public virtual ICollection<DatasetDataSetData> datasetDataSetDataColumns1BackRef { get; set; }

        [EfRefProperty(false, true, "datasetDataSetColumns2BackRefIds", "datasetDataSetColumns2Back")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<DatasetDataSet> datasetDataSetColumns2BackRef { get; set; }

        [EfRefProperty(false, true, "datasetSystemDataSetColumns3BackRefIds", "datasetSystemDataSetColumns3Back")]
        [ScriptIgnore]
        [JsonIgnore]
        public virtual ICollection<DatasetSystemDataSet> datasetSystemDataSetColumns3BackRef { get; set; }

        public static DatasetColumn Create(RequestContext context, DatasetColumn obj) {
            return Create(context, obj, (HashSet<EntityProperty>)DefaultCreationProperties);
        }

        /// <summary>
        /// Target and source are both obj here, so each Set_ call copies a field onto itself. A
        /// property left out of modifyProperties keeps whatever value the caller put on obj,
        /// because obj itself is the instance that gets added.
        /// </summary>
        public static DatasetColumn Create(RequestContext context, DatasetColumn obj, HashSet<EntityProperty> modifyProperties) {
            if (modifyProperties.Contains(EntityProperty.id)) {
                Set_id(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.id1)) {
                Set_id1(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.name)) {
                Set_name(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.sortable)) {
                Set_sortable(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.groupable)) {
                Set_groupable(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.calculated)) {
                Set_calculated(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.expression)) {
                Set_expression(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.type)) {
                Set_type(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.clientData)) {
                Set_clientData(context, obj, obj, true);
            }
            if (modifyProperties.Contains(EntityProperty.clientDataUri)) {
                Set_clientDataUri(context, obj, obj, true);
            }
            // Only these two back-references are set to null before Add. The other two keep the
            // collections from the constructor or from the caller.
            obj.datasetDataSetColumns2BackRef = null;
            obj.datasetSystemDataSetColumns3BackRef = null;
            // The instance that Add returns replaces obj and is what the caller receives.
            obj = context.Data.DatasetColumn.Add(obj);
            return obj;
        }
        
        public static DatasetColumn Edit(RequestContext context, string id, DatasetColumn obj) {
            return Edit(context, id, obj, (HashSet<EntityProperty>)DefaultEditProperties);
        }

        /// <summary>
        /// Copies only the listed properties from obj onto the loaded target. The id argument alone
        /// selects the row, and obj.id is never read.
        /// </summary>
        public static DatasetColumn Edit(RequestContext context, string id, DatasetColumn obj, HashSet<EntityProperty> modifyProperties) {
            // SingleOrDefault throws if more than one row has this id. It returns null when none
            // does, and the next check turns that null into ObjectNotFoundException.
            DatasetColumn target = ExpandedSetForEdit(context, modifyProperties).SingleOrDefault(o => o.id == id);
            if (target == null) {
                throw new ObjectNotFoundException(id.ToQName());
            }
            if (modifyProperties.Contains(EntityProperty.id1)) {
                Set_id1(context, target, obj, /*create=*/false);
            }
            if (modifyProperties.Contains(EntityProperty.name)) {
                Set_name(context, target, obj, /*create=*/false);
            }
            if (modifyProperties.Contains(EntityProperty.sortable)) {
                Set_sortable(context, target, obj, /*create=*/false);
            }
            if (modifyProperties.Contains(EntityProperty.groupable)) {
                Set_groupable(context, target, obj, /*create=*/false);
            }
            if (modifyProperties.Contains(EntityProperty.calculated)) {
                Set_calculated(context, target, obj, /*create=*/false);
            }
            if (modifyProperties.Contains(EntityProperty.expression)) {
                Set_expression(context, target, obj, /*create=*/false);
            }
            if (modifyProperties.Contains(EntityProperty.type)) {
                Set_type(context, target, obj, /*create=*/false);
            }
            if (modifyProperties.Contains(EntityProperty.clientData)) {
                Set_clientData(context, target, obj, /*create=*/false);
            }
            if (modifyProperties.Contains(EntityProperty.clientDataUri)) {
                Set_clientDataUri(context, target, obj, /*create=*/false);
            }
            // Returns the tracked target, not obj, so the caller sees the merged values.
            return target;
        }
        
        /// <summary>
        /// Each Set_ method copies its field verbatim, null included. A null in source therefore
        /// clears the target's value.
        /// </summary>
        public static void Set_id(RequestContext context, DatasetColumn target, DatasetColumn source, bool create)
        {
            target.id = source.id;
        }

        public static void Set_id1(RequestContext context, DatasetColumn target, DatasetColumn source, bool create) {
            target.id1 = source.id1;
        }

        public static void Set_name(RequestContext context, DatasetColumn target, DatasetColumn source, bool create)
        {
            target.name = source.name;
        }

        public static void Set_sortable(RequestContext context, DatasetColumn target, DatasetColumn source, bool create) {
            target.sortable = source.sortable;
        }

        public static void Set_groupable(RequestContext context, DatasetColumn target, DatasetColumn source, bool create) {
            target.groupable = source.groupable;
        }

        public static void Set_calculated(RequestContext context, DatasetColumn target, DatasetColumn source, bool create) {
            target.calculated = source.calculated;
        }

        public static void Set_expression(RequestContext context, DatasetColumn target, DatasetColumn source, bool create)
        {
            target.expression = source.expression;
        }

        public static void Set_type(RequestContext context, DatasetColumn target, DatasetColumn source, bool create)
        {
            target.type = source.type;
        }

        public static void Set_clientData(RequestContext context, DatasetColumn target, DatasetColumn source, bool create)
        {
            target.clientData = source.clientData;
        }

        public static void Set_clientDataUri(RequestContext context, DatasetColumn target, DatasetColumn source, bool create) {
            target.clientDataUri = source.clientDataUri;
        }

        /// <summary>
        /// FirstOrDefault returns the first row when ids repeat and null when there are none. The
        /// expanded variant below throws instead when ids repeat.
        /// </summary>
        public static DatasetColumn Find(RequestContext context, string id) {
            return context.Data.DatasetColumn.Where(o => o.id == id).FirstOrDefault();
        }

        /// <summary>
        /// Runs the filtered query through ExpandSet, which loads every match into an array.
        /// SingleOrDefault then picks the one element, returns null for an empty array, and throws
        /// for more than one.
        /// </summary>
        public static DatasetColumn ExpandedFind(RequestContext context, string id) {
            return ExpandSet(context.Data.DatasetColumn.Where(o => o.id == id)).SingleOrDefault();
        }

        /// <summary>Loads all required properties and adjusts datasource as needed for the client side deserialization.</summary>
        public static DatasetColumn[] ExpandSet(RequestContext context)
        {
            // Loads the whole DatasetColumn set with no filter.
            return ExpandSet(context.Data.DatasetColumn);
        }
        /// <summary>Loads all required properties and adjusts datasource as needed for the client side deserialization.</summary>
        public static DatasetColumn[] ExpandSet(System.Linq.IQueryable<DatasetColumn> source)
        {
            return ExpandUnownedMultivalueProperties(source);
        }
        
        /// <summary>
        /// ToArray executes the query, and the array is returned without loading anything further.
        /// For example, a query matching three rows yields a three-element array.
        /// </summary>
        private static DatasetColumn[] ExpandUnownedMultivalueProperties(IQueryable<DatasetColumn> source) {
            var result = source.ToArray();
            
            return result;
        }
        /// <summary>
        /// Returns the full unfiltered set whatever modifyProperties contains. Edit applies the id
        /// filter afterwards.
        /// </summary>
        private static IQueryable<DatasetColumn> ExpandedSetForEdit(RequestContext context, HashSet<EntityProperty> modifyProperties) {
            IQueryable<DatasetColumn> result = context.Data.DatasetColumn;
            
            return result;
        }
    }
}
