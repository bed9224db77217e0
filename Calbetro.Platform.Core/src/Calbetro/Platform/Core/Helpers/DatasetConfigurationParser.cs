/*
 * Reads the client-side JSON configuration stored for a dataset in the request's model and copies
 * its sort, grouping, column layout and filter parts onto a Dataset. FillDatasetWithClientData is
 * the entry point. GetClientData finds the JSON text as a literal, as a resolvable stream, or as a
 * default dataset chosen by the file name of a stored uri. The Fill methods and ParseFilters then
 * each read one JSON path, with nested filters handled by CreateFilterModel and ParseFilters
 * calling each other.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Web;
using Calbetro.Logics;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.Notification;
using Calbetro.Common;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Calbetro.Platform.Core.Helpers
{
    public static class DatasetConfigurationParser
    {
        /// <summary>
        /// Keys match case-insensitively, so "AND" and "Or" resolve too; the dictionary is public
        /// and writable, so entries added elsewhere change what GetAggregateType(string) returns.
        /// </summary>
        public static Dictionary<string, AggregateType> FilterAggregates = new Dictionary<string, AggregateType>(StringComparer.InvariantCultureIgnoreCase)
                {
                    {"false", AggregateType.None},
                    {"and", AggregateType.And},
                    {"or", AggregateType.Or}
                };


        public static void FillDatasetWithClientData(RequestContext context, QName dataSetId, Dataset dataset)
        {
            string rawData = GetClientData(context, dataSetId);
            // Empty or whitespace data leaves the dataset untouched; otherwise the text must be a
            // JSON object, because JObject.Parse throws on invalid JSON or on any other root.
            if (string.IsNullOrWhiteSpace(rawData)) return;
            JObject clientObject = JObject.Parse(rawData);
            FillSortData(clientObject, dataset);
            FillGroupData(clientObject, dataset);
            FillColumns(context, dataSetId, clientObject, dataset);
            // Unlike sorting, grouping and columns, Filters is always assigned, and it becomes
            // null when data.filter is missing or yields no filters.
            dataset.Filters = ParseFilters(clientObject, "data.filter");
        }

        private static string GetClientData(RequestContext context, QName dataSetId)
        {
            Model model = context.Model;
            QName clientDataSource = model.GetFact(dataSetId, ClientDataManager.Names.ClientData);
            string rawStr = string.Empty;
            if (clientDataSource != null)
            {
                // A literal fact holds the JSON itself; any other value is resolved through
                // ObjectManager and is read only if it turns out to be a Stream.
                if (clientDataSource.IsLiteral<string>())
                {
                    rawStr = clientDataSource.GetValueOrDefault<string>();
                }
                else
                {
                    StreamReader reader;
                    try
                    {
                        var obj = ObjectManager.ResolveAny(clientDataSource);
                        var stream = obj as Stream;
                        if (stream != null)
                        {
                            // Disposing the StreamReader also disposes the resolved stream; any
                            // failure is logged, and the method then returns an empty string.
                            using (reader = new StreamReader(stream))
                            {
                                rawStr = reader.ReadToEnd();
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Log.Instance.Error("DatasetConfigurationParser.GetClientData: Stream Reading failed.", e);
                    }
                }
            }
            else
            {
                QName uriQName = model.GetFact(dataSetId, ClientDataManager.Names.ClientDataUri);
                string uriStr = string.Empty;
                if (uriQName != null)
                {
                    uriStr = uriQName.GetValueOrDefault<string>();
                }
                // The uri is first read as the fact's value and, if that gives nothing, read again
                // through the typed GetFact<string> overload.
                if (string.IsNullOrWhiteSpace(uriStr))
                {
                    uriStr = model.GetFact<string>(dataSetId, ClientDataManager.Names.ClientDataUri) ?? string.Empty;
                }
                try
                {
                    // Only the file name is used as the key, so a uri ending in
                    // /datasets/orders.json looks up orders.json. A miss can leave rawStr null,
                    // which the caller's whitespace check treats as no data, and a path-parsing
                    // exception is logged.
                    var dataSetName = Path.GetFileName(uriStr);
                    if (!string.IsNullOrEmpty(dataSetName))
                    {
                        DefaultDatasets.FileNameMapping.TryGetValue(dataSetName, out rawStr);
                    }
                }
                catch (Exception e)
                {
                    var message = string.Format("DatasetConfigurationParser.GetClientData: Wrong client data uri: {0}", uriStr);
                    Log.Instance.Error(message, e);
                }
            }
            return rawStr;
        }

        private static void FillColumns(RequestContext context, QName dataSetId, JObject clientObject, Dataset dsSettings)
        {
            Model model = context.Model;
            // The dataset's column ids must come back as an IEnumerable<QName>; otherwise Columns
            // is left as it was.
            var columnIds = model.GetFact(dataSetId, Names.Dataset.Columns) as IEnumerable<QName>;
            if(columnIds == null)
                return;
            var columns = new List<ColumnSettings>();
            var defaultColumns = clientObject.SelectToken("data.columns.default");
            var columnsData = new Dictionary<QName, Dictionary<string, object>>();
            var columnsOrder = new Dictionary<QName, int>();
            var orderCounter = 1;
            // A missing data.columns.default counts as empty. Ids repeated in it make
            // Dictionary.Add throw ArgumentException.
            foreach (var token in defaultColumns ?? Enumerable.Empty<JToken>())
            {
                // Each entry needs an id, which is matched against the property id of a dataset
                // column rather than the column id itself.
                var id = token.SelectToken("id").ToString().ToQName();
                var propertyDict = token.ToObject<Dictionary<string, object>>();

                columnsData.Add(id, propertyDict);
                // Client entries take orders 1 to n in listing order, and the dataset's own
                // columns then continue counting from n+1.
                columnsOrder.Add(id, orderCounter);
                orderCounter++;
            }
            foreach (var columnId in columnIds)
            {
                var propertyId = model.GetFact(columnId, Names.Dataset.ColumnId);
                // By default a column is hidden, with flex 1, width 0 and an order after all
                // client entries; matching client data replaces this whole layout below.
                var columnSettings = new ColumnSettings { DatasourceId = propertyId, Id = columnId, Layout = new ColumnLayout { Flex = 1, Hidden = true, Order = orderCounter, Width = 0}};
                if(propertyId == null)//skip columns in dataset.columns.default, that hasn't properties in dataExp, currently there are Expression and Id.
                    continue;
                if (columnsData.ContainsKey(propertyId))
                {
                    var data = columnsData[propertyId];
                    var expression = data.GetValueOrDefault<string>("expression");
                    if (!string.IsNullOrEmpty(expression))
                    {
                        columnSettings.Expression = expression;
                    }
                    
                    columnSettings.Layout = new ColumnLayout
                                                {
                                                   Hidden = data.GetBoolValue("hidden"),
                                                   Order = columnsOrder[propertyId],
                                                   Width = data.GetValueOrDefault<int>("width"),
                                                   Flex = data.GetValueOrDefault<decimal>("flex")
                                                };
                }
                columns.Add(columnSettings);
                orderCounter++;
            }
            // Example: client entries P2, P1 get orders 1 and 2, leaving the counter at 3. Dataset
            // columns C1 (P1), C2 (P3) and C3 (P2) then get orders 2, 4 (a hidden default) and 1,
            // so the result is C3, C1, C2. Client entries with no matching column are dropped.
            dsSettings.Columns = columns.OrderBy(x => x.Layout.Order).ToList();
        }

        private static List<FilterSettings> ParseFilters(JToken raw, string path)
        {

            // An empty path makes SelectToken return the token itself, which is how children
            // arrays are parsed; a missing path counts as no filters.
            var filters = raw.SelectToken(path);
            var descriptors = new List<FilterSettings>();

            var filterValues = filters ?? Enumerable.Empty<JToken>();

            foreach (var filter in filterValues)
            {
                var d = CreateFilterModel(filter);
                
                if (d != null)
                    descriptors.Add(d);
            }

            // Returns null instead of an empty list, so both Dataset.Filters and Children see null
            // when nothing was parsed.
            return descriptors.Count <= 0 ? null : descriptors;
        }

        private static FilterSettings CreateFilterModel(JToken filterObject)
        {
            // A token without children, such as {} or a bare value, gives null and is skipped by
            // ParseFilters.
            if (!filterObject.Any())
                return null;

            var groupLogicalOperator = GetValueFromJSon<string>(filterObject, "group");

            // A missing group gives AggregateType.None through GetAggregateType, and a missing
            // active flag gives false.
            var descriptor = new FilterSettings
                                 {
                                     Aggregate = GetAggregateType(groupLogicalOperator),
                                     Active = GetValueFromJSon<bool>(filterObject, "active")
                                 };


            var data = filterObject.SelectToken("data");
            if (data != null)
            {
                descriptor.Data = new FilterConfig
                                      {
                                          ExpressionValue = GetValueFromJSon<string>(data, "expressionValue"),
                                          ExpressionText = GetValueFromJSon<string>(data, "expressionText")
                                      };

                var restoreData = data.SelectToken("restoreData");
                if (restoreData != null)
                {
                    var rModel = descriptor.Data.RestoreData = new RestoreDataModel();
                    var selectionData = restoreData.SelectToken("selection");
                    // Selection stays null unless the selection token has at least one entry.
                    if (selectionData != null && selectionData.Any())
                    {
                        rModel.Selection = new List<Selection>();

                        foreach (var token in selectionData)
                        {
                            rModel.Selection.Add(new Selection
                            {
                                Id = GetValueFromJSon<string>(token, "id"),
                                Value = GetValueFromJSon<string>(token, "value"),
                                DisplayValue = GetValueFromJSon<string>(token, "displayValue")
                            });
                        }

                    }

                    var fn = restoreData.SelectToken("fn");
                    if (fn != null)
                    {
                        rModel.Fn = fn.ToString();
                    }

                    var field = restoreData.SelectToken("field");
                    if (field != null)
                    {
                        var datasourceString = GetValueFromJSon<string>(field, "id");
                        if (!string.IsNullOrWhiteSpace(datasourceString))
                        {
                            // TrimStart removes every leading '$', so "$$price" and "$price" both
                            // become the name price.
                            rModel.DatasourceId = datasourceString.TrimStart('$').ToQName();
                        }
                    }
                }
            }


            var children = filterObject.SelectToken("children");
            if (children != null && children.Any())
            {
                // Children recurse through ParseFilters with an empty path, one call level per
                // nesting level; if no child yields a filter, Children stays null.
                descriptor.Children = ParseFilters(children, "");
            }

            return descriptor;
        }
        
        private static T GetValueFromJSon<T>(JToken parent, string path)
        {
            // A null parent or a missing path gives default(T), such as false for bool, while a
            // value that cannot be converted to T makes ToObject throw.
            if (parent == null)
                return default(T);

            var token = parent.SelectToken(path);

            if (token != null)
            {
                return token.ToObject<T>();
            }

            return default(T);
        }

        private static void FillGroupData(JObject clientObject, Dataset datasetSettings)
        {
            var groupTokens = clientObject.SelectToken(@"data.group");
            // Each data.group entry must convert to a string-keyed dictionary; an absent or empty
            // list leaves Grouping unchanged, and otherwise Grouping is replaced.
            var groupDictionaries = (groupTokens ?? Enumerable.Empty<JToken>()).Select(t => t.ToObject<Dictionary<string, object>>()).ToArray();
            if (!groupDictionaries.Any()) return;
            datasetSettings.Grouping = new List<GroupingSettings>();
            foreach (var item in groupDictionaries)
            {
                var directionString = item.GetValueOrDefault<string>("type");
                var column = new GroupingSettings
                {
                    DatasourceId = item.GetValueOrDefault<string>("id").ToQName(),
                    Direction = string.IsNullOrEmpty(directionString) || directionString.Equals("asc") ? SortDirection.Ascending : SortDirection.Descending
                };
                datasetSettings.Grouping.Add(column);
            }
        }

        private static void FillSortData(JObject clientData, Dataset dsSettings)
        {
            var sortTokens = clientData.SelectToken(@"data.sort");
            // Follows the same rules as FillGroupData, applied to data.sort and Sorting.
            var sortDictionaries = (sortTokens ?? Enumerable.Empty<JToken>()).Select(t => t.ToObject<Dictionary<string, object>>()).ToArray();
            if (!sortDictionaries.Any()) return;
            dsSettings.Sorting = new List<SortingSettings>();
            foreach (var item in sortDictionaries)
            {
                var directionString = item.GetValueOrDefault<string>("type");
                var column = new SortingSettings
                {
                    DatasourceId = item.GetValueOrDefault<string>("id").ToQName(),
                    Direction = string.IsNullOrEmpty(directionString) || directionString.Equals("asc") ? SortDirection.Ascending : SortDirection.Descending
                };
                dsSettings.Sorting.Add(column);
            }
        }

        public static AggregateType GetAggregateType(string aggregate)
        {
            // A null operator gives None, while an unknown one gives the default(AggregateType)
            // that TryGetValue writes on a miss, which need not be None.
            var type = AggregateType.None;
            if (aggregate != null)
                FilterAggregates.TryGetValue(aggregate, out type);
            return type;
        }

        /// <summary>
        /// Reverse conversion: And and Or become the strings "AND" and "OR", and anything else
        /// becomes the boolean false, so the return type has to be object.
        /// </summary>
        public static object GetAggregateType(AggregateType type)
        {
            switch (type)
            {
                case AggregateType.And:
                    return "AND";
                case AggregateType.Or:
                    return "OR";
                default:
                    return false;
            }
        }
    }
}
