/*
 * Stores data views as system instances that point at a source data set, and runs them by turning
 * their stored columns, parameters, filters, sort and group settings into a query on that data
 * set. Create and Edit both go through EditOrCreate, which saves the plain settings first and then
 * writes columns, sort, group and filters against the id the editor returns. Execute reads the
 * saved instance back and hands the rebuilt parameters to the DataSetManager given to the
 * constructor, which all data set work here shares.
 */
namespace Calbetro.Platform.Core
{
    using System.Collections.Generic;
    using System.Linq;
    using Calbetro.Common;
    using Calbetro.Logics;
    using Calbetro.Platform.Infrastructure;

    /// <summary>
    /// Dashboard instances.
    /// </summary>
    public class DataViewManager
    {
        /// <summary>
        /// Used for parameter preparation, sort and group edits, column overrides and the final
        /// data query.
        /// </summary>
        private DataSetManager dataSetManager;

        public DataViewManager(DataSetManager dataSetManager)
        {
            this.dataSetManager = dataSetManager;
        }

        public QName Create(RequestContext context, IDictionary<string, object> settings)
        {
            // The requested id is read from the settings under the common Id key; the id returned
            // is the one the instance editor gives back.
            return EditOrCreate(context, settings.TakeValueOrDefault<string>(Logics.Names.Common.Id.LocalName).ToQName(), settings, true);
        }

        public QName Edit(RequestContext context, QName dataViewId, IDictionary<string, object> settings)
        {
            return EditOrCreate(context, dataViewId, settings, false);
        }

        private QName EditOrCreate(RequestContext context, QName id, IDictionary<string, object> settings, bool create)
        {
            // These lists are read before the instance is saved so they can be written once it
            // exists; a null means the setting was not supplied, and the edit methods below then
            // leave that part unchanged.
            var columns = settings.TakeValueOrDefault<IEnumerable<object>>(Names.SourceColumns.LocalName);
            var sortBy = settings.TakeValueOrDefault<IEnumerable<object>>(Names.SourceSortBy.LocalName);
            var groupBy = settings.TakeValueOrDefault<IEnumerable<object>>(Names.SourceGroupBy.LocalName);
            var sourceParameters = settings.TakeValueOrDefault<IEnumerable<object>>(Names.SourceParameters.LocalName);
            var sourceFilters = settings.TakeValueOrDefault<IEnumerable<object>>(Names.SourceFilters.LocalName);

            var sourceDataSetId = settings.GetValueOrDefault<string>(Names.SourceDataset.LocalName).ToQName();
            // Checked before anything is written, so a view without a source data set leaves the
            // store untouched.
            if (sourceDataSetId == null)
            {
                throw new DashboardDatasetNotFoundException();
            }

            if (sourceParameters != null)
            {
                // Raw parameter values are replaced in the settings by the form the data set
                // prepares, so the saved instance holds prepared values.
                settings[Names.SourceParameters.LocalName] = dataSetManager.PrepareParametersValues(context, sourceDataSetId, sourceParameters);
            }

            // id is overwritten with the value the editor returns, and the column, sort, group and
            // filter edits below use that value, so they must run after the instance is saved.
            id = create
                ? context.InstanceEditor.CreateSystem(context, id, Names.Template, settings)
                : context.InstanceEditor.EditSystem(context, id, Names.Template, settings);

            EditSourceColumnsGroupBySortBy(context, id, columns, groupBy, sortBy);
            EditFilters(context, id, sourceFilters);

            return id;
        }

        public void Delete(RequestContext context, QName dataViewId)
        {
            context.InstanceEditor.DeleteSystem(context, dataViewId);
        }

        public IDictionary<string, object> Execute(RequestContext context, QName dataViewId)
        {
            var dataViewTuple = Serializer.QueryObject(context, dataViewId, Serializer.QueryFlags.Default);
            var sourceDataSetId = dataViewTuple.GetValueOrDefault<string>(Names.SourceDataset.LocalName).ToQName();
            var columns = dataViewTuple.GetAsEnumerable<string>(Names.SourceColumns.LocalName).Select(c => c.ToQName()).ToArray();

            // The columns are already read at this point, but no query is built until the data set
            // id is known.
            if (sourceDataSetId == null)
            {
                throw new DashboardDatasetNotFoundException();
            }

            var dataSetParam = new Dictionary<string, object>();
            // Fills dataSetParam with override statements for the saved columns before the other
            // keys are added.
            dataSetManager.GetColumnOverrideStatements(sourceDataSetId, columns, dataSetParam);

            var sourceParameters = dataViewTuple.GetAsEnumerable<object>(Names.SourceParameters.LocalName);
            if (sourceParameters.Any())
            {
                dataSetParam["parameter"] = sourceParameters.ToArray();
            }

            var sourceFilters = dataViewTuple.GetObjects(Names.SourceFilters.LocalName);

            if (sourceFilters != null && sourceFilters.Any())
            {
                // Each filter becomes a two-element literal: the filter column name first, then
                // its stored value resolved to a literal.
                dataSetParam["filters"] = sourceFilters.Select(f => ComplexLiteralManager.CreateLiteral(new QName[] { f.GetValueOrDefault<string>(Names.FilterColumn.LocalName).ToQName(), Literals.ResolveLiteral(f.GetValueOrDefault<object>(Names.FilterValue.LocalName)) })).ToArray();
            }

            var sortBy = dataViewTuple.GetObjects(Names.SourceSortBy.LocalName);

            if (sortBy != null && sortBy.Any())
            {
                dataSetParam[Platform.Core.Names.Dataset.DataSetSortBy.LocalName] = sortBy.ToArray();
            }

            var groupBy = dataViewTuple.GetObjects(Names.SourceGroupBy.LocalName);

            if (groupBy != null && groupBy.Any())
            {
                dataSetParam[Platform.Core.Names.Dataset.DataSetGroupBy.LocalName] = groupBy.ToArray();
            }

            // Fixed cap of one million items on every executed view.
            dataSetParam["maxItems"] = 1000000;

            return dataSetManager.GetData(context, sourceDataSetId, dataSetParam);
        }

        private void EditSourceColumnsGroupBySortBy(RequestContext context, QName dataViewId, IEnumerable<object> columns, IEnumerable<object> groupBy, IEnumerable<object> sortBy)
        {
            // Nothing to change when none of the three lists was supplied.
            if (groupBy == null && sortBy == null && columns == null)
            {
                return;
            }

            var editGroupBySortBy = new Dictionary<string, object>();

            if (groupBy != null)
            {
                // Existing group-by entries are removed first so the supplied list replaces the
                // old one; sort-by below follows the same pattern.
                dataSetManager.RemoveGroupBy(context, dataViewId, Names.SourceGroupBy);
                editGroupBySortBy[Platform.Core.Names.Dataset.DataSetGroupBy.LocalName] = groupBy;
            }

            if (sortBy != null)
            {
                dataSetManager.RemoveSortBy(context, dataViewId, Names.SourceSortBy);
                editGroupBySortBy[Platform.Core.Names.Dataset.DataSetSortBy.LocalName] = sortBy;
            }

            if (columns != null)
            {
                // Cast throws if any supplied column is not a string.
                var qNameColumns = columns.Cast<string>().Select(c => c.ToQName());
                // An empty list clears the stored columns; otherwise all columns are stored as one
                // literal replacing the previous fact.
                if (qNameColumns.Any())
                {
                    context.Model.ReplaceFactObject(dataViewId, Names.SourceColumns, ComplexLiteralManager.CreateLiteral(qNameColumns));
                }
                else
                {
                    context.Model.RemoveStatements(dataViewId, Names.SourceColumns);
                }
            }

            // Runs even when only columns were supplied, with an empty dictionary in that case.
            dataSetManager.EditGroupBySortBy(context, dataViewId, editGroupBySortBy, Names.SourceGroupBy, Names.SourceSortBy, true);
        }

        private void EditFilters(RequestContext context, QName dataViewId, IEnumerable<object> sourceFilters)
        {
            // A null list keeps the current filters; any non-null list, even an empty one, deletes
            // every existing filter instance first.
            if (sourceFilters != null)
            {
                RemoveFilters(context, dataViewId);
                foreach (var filter in sourceFilters.Cast<IDictionary<string, object>>())
                {
                    // The incoming dictionary is modified in place: its type name becomes a
                    // property type id and its value is converted for that type before the
                    // dictionary serves as the new filter's settings. The indexers throw if the
                    // type or value key is missing.
                    var propertyType = PropertyManager.GetPropertyTypeId((string)filter[Names.FilterType.LocalName]);
                    var value = filter[Names.FilterValue.LocalName];

                    filter[Names.FilterType.LocalName] = propertyType;
                    filter[Names.FilterValue.LocalName] = context.InstanceEditor.ConvertPropertyValue(context, propertyType, value);
                    // Each filter is its own system instance with a fresh internal id, linked to
                    // the view by a sourceFilters fact.
                    var id = context.InstanceEditor.CreateSystem(context, context.InstanceEditor.CreateInternalId(), Names.FilterTemplate, filter);
                    context.Model.AddFact(dataViewId, Names.SourceFilters, id);
                }
            }
        }

        private void RemoveFilters(RequestContext context, QName dataViewId)
        {
            // Deletes each filter instance the view currently links to through sourceFilters.
            foreach (var filter in context.Axioms.GetFacts(dataViewId, Names.SourceFilters))
            {
                context.InstanceEditor.DeleteSystem(context, filter);
            }
        }

        /// <summary>
        /// Qualified names in the dataview domain, used both as stored predicates and, through
        /// LocalName, as the keys expected in settings dictionaries.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            public static readonly QName Root = Logics.Names.CreateConstantDomain("dataview");
            public static readonly QName Template = Root.CreateName("DataView");
            public static readonly QName SourceDataset = Root.CreateName("sourceDataset");
            public static readonly QName TargetDataset = Root.CreateName("targetDataset");
            public static readonly QName SourceColumns = Root.CreateName("sourceColumns");
            public static readonly QName SourceParameters = Root.CreateName("sourceParameters");
            public static readonly QName SourceFilters = Root.CreateName("sourceFilters");
            public static readonly QName SourceSortBy = Root.CreateName("sourceSortBy");
            public static readonly QName SourceGroupBy = Root.CreateName("sourceGroupBy");

            public static readonly QName FilterTemplate = Root.CreateName("Filter");
            public static readonly QName FilterColumn = Root.CreateName("filterColumn");
            public static readonly QName FilterType = Root.CreateName("filterType");
            public static readonly QName FilterValue = Root.CreateName("filterValue");
        }
    }
}
