/*
 * Reads and writes data set definitions in the request's fact model, and runs data set queries
 * through the Serializer. The group and sort editors turn client dictionaries into description
 * entities, then attach them to the data set as one complex literal per predicate. The remove
 * methods delete whatever is stored under those predicates. Data reads go through
 * BuildQueryContext, which packs the data set id and seven query settings into nested complex
 * literals for Serializer.QueryObject. ExecuteQuery and Create first store a Dataset through
 * DatasetConfigurationManager and then work with the id it returns. The constructor registers
 * DataSetManagerSerializer before it stores the two injected managers, which are the only state
 * the class keeps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Texts;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Every method works on the Model of the RequestContext it is given, so one instance holds no
    /// data set state between calls.
    /// </summary>
    public class DataSetManager
    {
        /// <summary>
        /// The data set settings that callers put in a settings dictionary by local name. Inside
        /// DataSetManager the rest of the vocabulary is reached as Platform.Core.Names.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            /// <summary>
            /// Each alias holds the same QName as the matching Platform.Core.Names.Dataset
            /// constant, so the LocalName used as a settings key is the same either way, as in
            /// Create.
            /// </summary>
            public static readonly QName Container = Platform.Core.Names.Dataset.Container;
            public static readonly QName DataSetName = Platform.Core.Names.Dataset.DataSetName;
            public static readonly QName DataSetItems = Platform.Core.Names.Dataset.DataSetItems;
            public static readonly QName DataSetSourceContainer = Platform.Core.Names.Dataset.DataSetSourceContainer;
            public static readonly QName DataSetSourceItemPrototype = Platform.Core.Names.Dataset.DataSetSourceItemPrototype;
            public static readonly QName DataSetExpression = Platform.Core.Names.Dataset.DataSetExpression;
            public static readonly QName Columns = Platform.Core.Names.Dataset.Columns;

            [QNameConstants]
            public static class Export
            {
                public static readonly QName DefaultExcelProperties = Platform.Core.Names.Dataset.Export.DefaultExcelProperties;
            }
        }

        /// <summary>
        /// Used only by PrepareParametersValues to turn raw parameter values into query parameter
        /// QNames.
        /// </summary>
        private QueryManager _queryManager;
        /// <summary>
        /// Used by ExecuteQuery and Create to store a Dataset object as a configuration and get
        /// back its id.
        /// </summary>
        private DatasetConfigurationManager _datasetConfigurationManager;

        internal void EditGroupBySortBy(RequestContext context, QName dataSetId, IDictionary<string, object> settings)
        {
            // Stores the descriptions under the standard DataSetGroupBy and DataSetSortBy
            // predicates, and links each description to the data set as owned.
            EditGroupBySortBy(context, dataSetId, settings, Platform.Core.Names.Dataset.DataSetGroupBy, Platform.Core.Names.Dataset.DataSetSortBy, true);
        }

        /// <summary>
        /// The settings keys are always the LocalNames of DataSetGroupBy and DataSetSortBy; the two
        /// predicate arguments only choose where the resulting literals are stored. This method
        /// only adds facts and never removes earlier ones. If an item has no columnId, a
        /// PlatformException is thrown, and the facts already added for earlier items stay in the
        /// model.
        /// </summary>
        internal void EditGroupBySortBy(RequestContext context, QName dataSetId, IDictionary<string, object> settings, QName groupByPredicate, QName sortByPredicate, bool addOwnership)
        {
            var model = context.Model;

            // A missing groupBy key skips grouping entirely, and sorting is still processed.
            var groupBy = settings.GetValueOrDefault<IEnumerable<object>>(Platform.Core.Names.Dataset.DataSetGroupBy.LocalName);

            if (groupBy != null)
            {
                var groupByLiterals = new List<QName>();

                // Each element must be a dictionary. The Cast fails on any other element type.
                foreach (var item in groupBy.Cast<IDictionary<string, object>>())
                {
                    // setting group description

                    var algorithm = item.GetValueOrDefault<string>(Platform.Core.Names.Dataset.GroupAlgorithm.LocalName).ToQName() ?? Platform.Core.Names.Dataset.GroupAlgorithmDistinct;
                    // The algorithm read above falls back to GroupAlgorithmDistinct when the item
                    // gives no QName. The column is read from the literal key "columnId", not from
                    // GroupColumnId.LocalName.
                    var columnId = item.GetValueOrDefault<string>("columnId").ToQName();

                    if (columnId == null)
                    {
                        throw new PlatformException(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.ColumnIdMustBeSpecifedForGrouping);
                    }

                    // A fresh internal id per item gives each grouping its own description entity,
                    // which carries the facts below.
                    var descriptionId = context.InstanceEditor.CreateInternalId();

                    model.AddFact(descriptionId, Logics.Names.Common.A, Platform.Core.Names.Dataset.GroupBy);
                    model.AddFact(descriptionId, Platform.Core.Names.Dataset.GroupColumnId, columnId);

                    var direction = item.GetValueOrDefault<string>("type");

                    if (!string.IsNullOrEmpty(direction))
                    {
                        // Only the exact string "asc" gives SortAsc, and any other non-empty
                        // value, such as "desc" or "ASC", gives SortDesc. With an empty or missing
                        // type, no SortType fact is written.
                        model.AddFact(descriptionId, Platform.Core.Names.Dataset.SortType, direction == "asc" ? Platform.Core.Names.Dataset.SortAsc : Platform.Core.Names.Dataset.SortDesc);
                    }

                    model.AddFact(descriptionId, Platform.Core.Names.Dataset.GroupAlgorithm, algorithm);

                    if (addOwnership)
                    {
                        // With addOwnership, the data set points to the description through both
                        // HasA and DeleteA. With it false, the description is reachable only
                        // through the literal stored below.
                        model.AddFact(dataSetId, Logics.Names.Common.HasA, descriptionId);
                        model.AddFact(dataSetId, Logics.Names.Common.DeleteA, descriptionId);
                    }

                    // The list keeps the input order, so the literal lists the groupings in the
                    // order the client sent them.
                    groupByLiterals.Add(descriptionId);
                }

                if (groupByLiterals.Count != 0)
                {
                    // An empty groupBy array adds no fact, so any value already under
                    // groupByPredicate is left as it was.
                    model.AddFact(dataSetId, groupByPredicate, ComplexLiteralManager.CreateLiteral(groupByLiterals));
                }
            }

            {
                // Sort items follow the same pattern as group items, with a separate scope so the
                // local names can be reused.
                var sortBy = settings.GetValueOrDefault<IEnumerable<object>>(Platform.Core.Names.Dataset.DataSetSortBy.LocalName);

                if (sortBy != null)
                {
                    var sortByLiterals = new List<QName>();

                    foreach (var item in sortBy.Cast<IDictionary<string, object>>())
                    {
                        // setting sort description

                        var columnId = item.GetValueOrDefault<string>("columnId").ToQName();

                        if (columnId == null)
                        {
                            throw new PlatformException(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.ColumnIdMustBeSpecifedForSorting);
                        }

                        var descriptionId = context.InstanceEditor.CreateInternalId();

                        model.AddFact(descriptionId, Logics.Names.Common.A, Platform.Core.Names.Dataset.SortBy);
                        model.AddFact(descriptionId, Platform.Core.Names.Dataset.SortColumnId, columnId);

                        var direction = item.GetValueOrDefault<string>("type");
                        if (!string.IsNullOrEmpty(direction))
                        {
                            // SortDescending is true only for exactly "desc". For example, "asc"
                            // gives false and SortAsc, "desc" gives true and SortDesc, and any
                            // other non-empty value gives false and SortDesc.
                            model.AddFact(descriptionId, Platform.Core.Names.Dataset.SortDescending, direction == "desc");
                            model.AddFact(descriptionId, Platform.Core.Names.Dataset.SortType, direction == "asc" ? Platform.Core.Names.Dataset.SortAsc : Platform.Core.Names.Dataset.SortDesc);
                        }

                        if (addOwnership)
                        {
                            model.AddFact(dataSetId, Logics.Names.Common.HasA, descriptionId);
                            model.AddFact(dataSetId, Logics.Names.Common.DeleteA, descriptionId);
                        }

                        sortByLiterals.Add(descriptionId);
                    }

                    if (sortByLiterals.Count != 0)
                    {
                        // As with grouping, an empty or item-less sort list leaves sortByPredicate
                        // untouched.
                        model.AddFact(dataSetId, sortByPredicate, ComplexLiteralManager.CreateLiteral(sortByLiterals));
                    }
                }
            }
        }

        internal void RemoveGroupBy(RequestContext context, QName dataSetId, QName groupByPredicate)
        {
            // Every value stored under groupByPredicate is passed to ModelExtensions.RemoveEntity
            // with false as its last argument. The null check covers GetFacts returning no
            // collection.
            var groupBy = context.Model.GetFacts(dataSetId, groupByPredicate);

            if (groupBy != null)
            {
                foreach (var item in groupBy)
                {
                    ModelExtensions.RemoveEntity(context.Model, item, false);
                }
            }
        }

        internal void RemoveSortBy(RequestContext context, QName dataSetId, QName sortByPredicate)
        {
            // The same removal as RemoveGroupBy, applied to the values under sortByPredicate.
            var sortBy = context.Model.GetFacts(dataSetId, sortByPredicate);

            if (sortBy != null)
            {
                foreach (var item in sortBy)
                {
                    ModelExtensions.RemoveEntity(context.Model, item, false);
                }
            }
        }

        internal void RemoveGroupBySortBy(RequestContext context, QName dataSetId)
        {
            // Uses the same default predicates as the three-argument EditGroupBySortBy.
            RemoveGroupBySortBy(context, dataSetId, Platform.Core.Names.Dataset.DataSetGroupBy, Platform.Core.Names.Dataset.DataSetSortBy);
        }

        internal void RemoveGroupBySortBy(RequestContext context, QName dataSetId, QName groupByPredicate, QName sortByPredicate)
        {
            // Grouping and sorting are removed independently, so one missing predicate does not
            // stop the other from being cleared.
            RemoveGroupBy(context, dataSetId, groupByPredicate);
            RemoveSortBy(context, dataSetId, sortByPredicate);
        }

        public DataSetManager(DatasetConfigurationManager datasetConfigurationManager, QueryManager queryManager)
        {
            // Registration runs before the fields are set, so the serializer is registered before
            // any query method on this instance can be called.
            DataSetManagerSerializer.Register();

            _queryManager = queryManager;
            _datasetConfigurationManager = datasetConfigurationManager;
        }

        public IDictionary<string, object> GetConfig(RequestContext context, string dataSetId)
        {
            // Converts the client string to a QName and takes the QName path.
            var id = dataSetId.ToQName();
            return GetConfig(context, id);
        }

        public IDictionary<string, object> GetConfig(RequestContext context, QName id)
        {
            // Returns exactly what GetConfigRaw returns.
            var result = GetConfigRaw(context, id);

            return result;
        }

        public IDictionary<string, object> GetConfigRaw(RequestContext context, QName id)
        {
            // Queries the object for the id with no node argument, unlike GetData, which names the
            // DataSetData node.
            var result = Serializer.QueryObject(context, id);
            return result;
        }

        public IDictionary<string, object> GetData(RequestContext context, IDictionary<string, object> query)
        {
            // The same dictionary supplies both the data set id, under Common.Id's local name, and
            // the query settings that BuildQueryContext reads.
            var id = query.GetValueOrDefault<string>(Platform.Core.Names.Common.Id.LocalName);

            return GetData(context, id.ToQName(), query);
        }

        public IDictionary<string, object> GetDataArray(RequestContext context, IDictionary<string, object> query)
        {
            var id = query.GetValueOrDefault<string>(Platform.Core.Names.Common.Id.LocalName).ToQName();
            // Goes straight to GetDataRaw with asArray true, so unlike GetData it leaves the
            // IsClientSortingAndGrouping facts in place.
            var result = GetDataRaw(context, id, query, true);
            return result;
        }

        public IDictionary<string, object> GetDataArray(RequestContext context, DatasetQueryConfig query)
        {
            // The typed query is serialized by EntitySerializer so that it takes the same
            // dictionary path as a client request.
            return GetDataArray(context, EntitySerializer.Serialize(query) as Dictionary<string, object>);
        }

        public IDictionary<string, object> GetItemData(RequestContext context, string id, string ItemId)
        {
            // The subject is a pair literal of the data set id and the item id, read through the
            // DataSetItemData node.
            var pair = ComplexLiteralManager.CreateLiteral(id.ToQName(), ItemId.ToQName());
            var data = Serializer.QueryObject(context, pair, Platform.Core.Names.Dataset.DataSetItemData);
            return data;
        }

        public IDictionary<string, object> GetItemDataArray(RequestContext context, string id, string ItemId)
        {
            var pair = ComplexLiteralManager.CreateLiteral(id.ToQName(), ItemId.ToQName());
            // Same pair subject as GetItemData, read through the DataSetItemDataArray node.
            return Serializer.QueryObject(context, pair, Platform.Core.Names.Dataset.DataSetItemDataArray);
        }

        public IDictionary<string, object> GetData(RequestContext context, string id, IDictionary<string, object> parameters)
        {
            return GetData(context, id.ToQName(), parameters);
        }

        public IDictionary<string, object> GetData(RequestContext context, QName id)
        {
            // With null parameters, BuildQueryContext leaves every query setting at its default.
            return GetData(context, id, null);
        }

        public IDictionary<string, object> GetData(RequestContext context, QName id, IDictionary<string, object> parameters)
        {
            // The IsClientSortingAndGrouping facts on the data set are cleared before each read
            // through this overload. The array and ExecuteQuery paths call GetDataRaw directly and
            // skip this step.
            context.Model.RemoveFactObjects(id, Platform.Core.Names.Dataset.IsClientSortingAndGrouping);
            var result = GetDataRaw(context, id, parameters);
            return result;
        }

        private IDictionary<string, object> ExecuteQuery(RequestContext context, Calbetro.Platform.DomainModel.Dataset config, IDictionary<string, object> query, bool asArray)
        {
            var configurationManager = _datasetConfigurationManager;
            // Each call stores the given Dataset as a configuration and then queries the returned
            // id, so the query runs against the stored definition.
            var configId = configurationManager.CreateConfiguration(context, config);
            return GetDataRaw(context, configId, query, asArray);
        }

        public IDictionary<string, object> ExecuteQuery(RequestContext context, Calbetro.Platform.DomainModel.Dataset config, IDictionary<string, object> query)
        {
            return ExecuteQuery(context, config, query, false);
        }

        public IDictionary<string, object> ExecuteQueryArray(RequestContext context, Calbetro.Platform.DomainModel.Dataset config, IDictionary<string, object> query)
        {
            return ExecuteQuery(context, config, query, true);
        }

        public IDictionary<string, object> GetDataRaw(RequestContext context, QName id, IDictionary<string, object> parameters, Boolean asArray = false)
        {
            int start;
            int count;
            // start and count receive the range values, but this method does not use them
            // afterwards.
            var items = BuildQueryContext(context, id, parameters, out start, out count);
            try
            {
                // The asArray flag only switches the serializer node between DataSetDataArray and
                // DataSetData. The query context literal is the same either way.
                var result = Serializer.QueryObject(context, items, asArray? Platform.Core.Names.Dataset.DataSetDataArray : Platform.Core.Names.Dataset.DataSetData);

                return result;
            }
            catch (ObjectNotFoundException exc)
            {
                // The exception is tagged with the data set id in client form and rethrown with
                // "throw;", which keeps its original stack trace.
                exc.Item = id.ToClientString();
                throw;
            }
            catch (Exception exc)
            {
                // PlatformException passes through unchanged. Any other exception is wrapped in
                // DatasetDataGetError, formatted with the id, and kept as the inner exception.
                if(exc is PlatformException)
                    throw;
                throw new PlatformException(string.Format(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.DatasetDataGetError, id),exc);
            }
        }

        public IEnumerable<IDictionary<string, object>> GetSystemData(RequestContext context, string id)
        {
            return GetSystemData(context, id.ToQName());
        }

        public IEnumerable<IDictionary<string, object>> GetSystemData(RequestContext context, QName id)
        {
            try
            {
                // Reads the object for the id and returns only its "items" collection.
                var result = Serializer.QueryObject(context, id);
                return result.GetObjects("items");
            }
            catch (Exception exc)
            {
                // Unlike GetDataRaw, this wraps every exception, including a PlatformException.
                throw new PlatformException(string.Format(Texts.Text.Dalnono.CsharpExport.Exceptions.Platform.CoreResources.DatasetDataGetError, id), exc);
            }
        }

        /// <summary>
        /// The method writes to queryParameters["overrideColumns"] only when overrideColumns has at
        /// least one element. For example, [a, b] stores a new list [a, b]. An empty sequence
        /// leaves the dictionary untouched, so BuildQueryContext keeps that slot Null.
        /// </summary>
        public void GetColumnOverrideStatements(QName dataSetId, IEnumerable<QName> overrideColumns, IDictionary<string, object> queryParameters)
        {
            List<QName> list = null;

            foreach (var pred in overrideColumns)
            {
                if (list == null)
                {
                    queryParameters["overrideColumns"] = list = new List<QName>();
                }

                list.Add(pred);
            }
        }

        /// <summary>
        /// Each setting is read only when its key is present and non-null. With a null config,
        /// every slot stays Null except parameters, which is an empty complex literal. The result
        /// is a literal of [id, literal of the seven settings].
        /// </summary>
        private QName BuildQueryContext(RequestContext context, QName id, IDictionary<string, object> config, out int start, out int count)
        {
            start = count = 0;

            QName parameters = ComplexLiteralManager.CreateLiteral(Enumerable.Empty<QName>());
            QName groupBy = Logics.Names.Common.Null;
            QName sortBy = Logics.Names.Common.Null;
            QName range = Logics.Names.Common.Null;
            QName maxItems = Logics.Names.Common.Null;
            QName overrideColumns = Logics.Names.Common.Null;
            QName filters = Logics.Names.Common.Null;
            if (config != null)
            {
                // The key is the singular "parameter". Its values are resolved against the data
                // set's query definition.
                if (config.ContainsKey("parameter") && config["parameter"] != null)
                {
                    parameters = PrepareParameters(context, id, config.GetAsEnumerable<object>("parameter"));
                }

                //grouping by

                if (config.ContainsKey(Platform.Core.Names.Dataset.DataSetGroupBy.LocalName) && config[Platform.Core.Names.Dataset.DataSetGroupBy.LocalName] != null)
                {
                    var cols = new List<QName>();
                    var groupByEnumerable = config.GetAsEnumerable<object>(Platform.Core.Names.Dataset.DataSetGroupBy.LocalName);

                    // An item may be a dictionary keyed by the GroupColumnId and GroupAlgorithm
                    // local names, or a GroupingSettings object. Items of any other type are
                    // skipped. Unlike EditGroupBySortBy, no distinct fallback is applied to the
                    // algorithm here.
                    foreach (var exp in groupByEnumerable)
                    {
                        QName com = null;

                        var expDict = exp as IDictionary<string, object>;

                        if (expDict != null)
                        {
                            com = ComplexLiteralManager.CreateLiteral(expDict.GetValueOrDefault<string>(Platform.Core.Names.Dataset.GroupColumnId.LocalName).ToQName(),
                                                               expDict.GetValueOrDefault<string>(Platform.Core.Names.Dataset.GroupAlgorithm.LocalName).ToQName());
                        }

                        var grouping = exp as GroupingSettings;

                        if (grouping != null)
                        {
                            // EnumMapper.Resolve maps the Algorithm enum value to the QName that
                            // the pair literal needs.
                            com = ComplexLiteralManager.CreateLiteral(grouping.DatasourceId, EnumMapper.Resolve(grouping.Algorithm));
                        }

                        if (com != null)
                        {
                            cols.Add(com);
                        }
                    }

                    // A present but empty list still gives an empty literal rather than Null.
                    groupBy = ComplexLiteralManager.CreateLiteral(cols);
                }

                if (config.ContainsKey(Platform.Core.Names.Dataset.DataSetSortBy.LocalName) && config[Platform.Core.Names.Dataset.DataSetSortBy.LocalName] != null)
                {
                    var cols = new List<QName>();
                    var sortByEnumerable = config.GetAsEnumerable<object>(Platform.Core.Names.Dataset.DataSetSortBy.LocalName);

                    foreach (var exp in sortByEnumerable)
                    {
                        QName com = null;

                        var expDict = exp as IDictionary<string, object>;
                        if (expDict != null)
                        {
                            // A missing descending flag counts as false, so a dictionary item
                            // sorts ascending by default.
                            com = ComplexLiteralManager.CreateLiteral(expDict
                                .GetValueOrDefault<string>(Platform.Core.Names.Dataset.SortColumnId.LocalName)
                                .ToQName(), Literals.ResolveLiteral(expDict.GetBoolValue(Platform.Core.Names.Dataset.SortDescending.LocalName, false)));
                        }

                        var sortedBy = exp as SortingSettings;
                        if (sortedBy != null)
                        {
                            // Only SortDirection.Descending gives true.
                            com = ComplexLiteralManager.CreateLiteral(sortedBy.DatasourceId, Literals.ResolveLiteral(sortedBy.Direction == SortDirection.Descending));
                        }

                        if (com != null)
                        {
                            cols.Add(com);
                        }
                    }

                    sortBy = ComplexLiteralManager.CreateLiteral(cols);
                }

                if (config.ContainsKey("range") && config["range"] != null)
                {
                    var dict = config.GetValueOrDefault<IDictionary<string, object>>("range");
                    if (dict != null)
                    {
                        // Both keys are read with the indexer, so both must be present.
                        // Convert.ToInt32 also accepts numeric strings. For example, {start: 20,
                        // count: 10} gives the pair literal (20, 10) and sets start to 20 and
                        // count to 10.
                        range = ComplexLiteralManager.CreateLiteral(Literals.ResolveLiteral(start = System.Convert.ToInt32(dict["start"])), Literals.ResolveLiteral(count = System.Convert.ToInt32(dict["count"])));
                    }
                }

                if (config.ContainsKey("maxItems") && config["maxItems"] != null)
                {
                    // The value is converted with Convert.ToInt32, so a string such as "50" is
                    // accepted.
                    maxItems = Literals.ResolveLiteral(System.Convert.ToInt32(config["maxItems"]));
                }

                if (config.ContainsKey("overrideColumns") && config["overrideColumns"] != null)
                {
                    // The values are taken as QNames, which matches the List<QName> that
                    // GetColumnOverrideStatements stores.
                    overrideColumns = ComplexLiteralManager.CreateLiteral(config.GetAsEnumerable<QName>("overrideColumns"));
                }

                if (config.ContainsKey("filters") && config["filters"] != null)
                {
                    filters = ComplexLiteralManager.CreateLiteral(config.GetAsEnumerable<QName>("filters"));
                }
            }

            // The positions in this array are fixed: sort, group, parameters, range, max items,
            // override columns, filters. Settings that were not supplied stay Platform.Core.Names.Common.Null,
            // so a missing setting keeps its slot and does not shift the ones after it.
            var queryParameters = new[] { sortBy, groupBy, parameters, range, maxItems, overrideColumns, filters };

            // The data set id comes first, followed by the settings literal, and this two-element
            // array is wrapped once more as the returned literal.
            var context1 = new[] { id, ComplexLiteralManager.CreateLiteral(queryParameters) };

            return ComplexLiteralManager.CreateLiteral(context1);
        }

        internal IEnumerable<QName> PrepareParametersValues(RequestContext context, QName dataSetId, IEnumerable<object> parameters)
        {
            // Parameter definitions come from the data set's Query fact, which is passed to
            // QueryManager together with the raw values.
            var query = context.Model.GetFact(dataSetId, Platform.Core.Names.Dataset.Query);

            // A data set without a query fact has no parameter definitions. Null is returned here,
            // and PrepareParameters turns it into Platform.Core.Names.Common.Null.
            if (query == null)
            {
                return null;
            }

            return _queryManager.PrepareParametersValues(context, query, parameters);
        }

        private QName PrepareParameters(RequestContext context, QName dataSetId, IEnumerable<object> parameters)
        {
            // A data set with no query gives Null. Any other result, even an empty one, becomes a
            // complex literal.
            var value = PrepareParametersValues(context, dataSetId, parameters);

            if (value == null)
            {
                return Logics.Names.Common.Null;
            }

            return ComplexLiteralManager.CreateLiteral(value);
        }

        /// <summary>
        /// Creates a data set from client-style settings (container, sourceContainer, name,
        /// sourceItemPrototype, expression and columns as a list of {id}) and returns its id. An
        /// empty id gives a new counter id.
        /// </summary>
        public string Create(RequestContext context, string id, IDictionary<string, object> settings)
        {
            // Each source container and prototype string is converted to a QName. Only the "id" of
            // each column entry is kept.
            var dataset = new Calbetro.Platform.DomainModel.Dataset
            {
                Id = id.ToQName(),
                Name = settings.GetValueOrDefault<string>(Platform.Core.Names.Dataset.DataSetName.LocalName),
                Container = settings.GetValueOrDefault<string>(Platform.Core.Names.Dataset.Container.LocalName).ToQName(),
                SourceContainers = settings.GetAsEnumerable<string>(Platform.Core.Names.Dataset.DataSetSourceContainer.LocalName).Select(c => c.ToQName()).ToList(),
                SourcePrototypes = settings.GetAsEnumerable<string>(Platform.Core.Names.Dataset.DataSetSourceItemPrototype.LocalName).Select(p => p.ToQName()).ToList(),
                Expression = settings.GetValueOrDefault<string>(Platform.Core.Names.Dataset.DataSetExpression.LocalName),
                Columns = settings.GetObjects(Platform.Core.Names.Dataset.Columns.LocalName)
                    .Select(c => new ColumnSettings { DatasourceId = c.GetValueOrDefault<string>("id").ToQName() })
                    .ToList()
            };
            // The returned id is the one assigned by DatasetConfigurationManager, converted to
            // client form.
            return _datasetConfigurationManager.CreateConfiguration(context, dataset).ToClientString();
        }

        public IEnumerable<IDictionary<string, object>> List(RequestContext context, string id = null)
        {
            // A null or empty id lists the default DataSetList node. Any other id is used as the
            // node to list.
            var node = string.IsNullOrEmpty(id) ? Platform.Core.Names.Dataset.DataSetList : id.ToQName();
            return Serializer.QueryObjectCollection(context, node, Platform.Core.Names.Dataset.DataSetListItem);
        }

        public IEnumerable<IDictionary<string, object>> ListAll(RequestContext context)
        {
            // Uses the global list node with the same item node as List, so both return entries of
            // the same shape.
            return Serializer.QueryObjectCollection(context, Platform.Core.Names.Dataset.DataSetGlobalList, Platform.Core.Names.Dataset.DataSetListItem);
        }
    }
}
