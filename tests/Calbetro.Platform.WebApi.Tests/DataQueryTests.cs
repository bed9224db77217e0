/*
 * Runs dataset queries entirely in memory. Properties answers the core's property reads from
 * dictionaries keyed by client-string IDs. Run feeds every object it knows to a
 * DatasetQueryProcessor that holds the security, filter-tree, sorting and paging processors. One
 * test deserializes a query from JSON and checks the filter, sort, page, column values and read
 * flags; the other builds a query in code and checks date bounds under an All combination.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Newtonsoft.Json;
using Xunit;

namespace Calbetro.Platform.WebApi.Tests
{
    /// <summary>
    /// Data/GetData: a dataset query (filter tree, sorting, paging) runs over the dataset's objects
    /// through the processor chain that DataService builds.
    /// </summary>
    public class DataQueryTests
    {
        /// <summary>
        /// Runs once, before the first test of the class touches QName or the processors.
        /// </summary>
        static DataQueryTests() { Initializer.Initialize(); }

        /// <summary>Property values of the test objects, as the core would read them.</summary>
        private class Properties : IPropertyHelper
        {
            /// <summary>
            /// Values maps an object ID to property IDs to a single value each. Types gives a
            /// property's native type, and any property not listed there is Text.
            /// </summary>
            public readonly Dictionary<string, Dictionary<string, object>> Values = new Dictionary<string, Dictionary<string, object>>();
            public readonly Dictionary<string, DataType> Types = new Dictionary<string, DataType>();

            /// <summary>
            /// Answers a one-element array when both the object and the property are present, and
            /// an empty array otherwise, so a missing property reads as no value rather than null.
            /// </summary>
            public object[] GetPropertyValue(QName objectId, QName propertyId)
            {
                Dictionary<string, object> values;
                object value;
                if (Values.TryGetValue(objectId.ToClientString(), out values) && values.TryGetValue(propertyId.ToClientString(), out value))
                    return new[] { value };
                return new object[0];
            }

            public DataType GetNativePropertyType(QName propertyId)
            {
                DataType type;
                return Types.TryGetValue(propertyId.ToClientString(), out type) ? type : DataType.Text;
            }

            public DataType GetPropertyType(QName propertyId) { return GetNativePropertyType(propertyId); }
            /// <summary>
            /// Read state comes from this property. In the first test only tasks.1 has it, which is
            /// why only that row is read.
            /// </summary>
            public QName GetLastReadDatePredicate() { return "userdata.lastReadDate.ann".ToQName(); }
            public bool IsMultivalue(QName propertyId) { return false; }
        }

        /// <summary>
        /// Every object in Values is both the cache's contents and the input list, so the query
        /// sees all of them. The assertions rely on paging cutting rows that are already filtered
        /// and sorted.
        /// </summary>
        private static DataSet Run(Properties properties, DatasetQuery query)
        {
            var objects = properties.Values.Keys.Select(id => id.ToQName()).ToList();
            var processor = new DatasetQueryProcessor(new DataCache(objects, properties));
            processor.Add(new SecurityProcessor());
            processor.Add(new FilterTreeProcessor());
            processor.Add(new SortingProcessor());
            processor.Add(new PagingProcessor());
            return processor.Process(objects, query);
        }

        [Fact]
        public void QueryFromJsonFiltersSortsAndPagesTheRows()
        {
            var properties = new Properties();
            properties.Values["tasks.1"] = new Dictionary<string, object> { { "title", "Fix bug A" }, { "status", "open" }, { "userdata.lastReadDate.ann", new DateTime(2024, 1, 2) } };
            properties.Values["tasks.2"] = new Dictionary<string, object> { { "title", "Write docs" }, { "status", "open" } };
            properties.Values["tasks.3"] = new Dictionary<string, object> { { "title", "bug in export" }, { "status", "closed" } };
            properties.Values["tasks.4"] = new Dictionary<string, object> { { "title", "Plan" }, { "status", "closed" } };
            // With Any, a row passes if its status equals open or its title contains bug, so
            // tasks.1, tasks.2 and tasks.3 pass and tasks.4 fails. The expected descending title
            // order is Write docs, Fix bug A, bug in export, with the lowercase title last, so a
            // page of size 2 gives tasks.2 and tasks.1 on page 0 and tasks.3 on page 1.
            var json = @"{ 'queryId': 'datasets.1', 'name': 'Work',
                'columns': [ { 'datasourceId': 'id', 'order': 0 }, { 'datasourceId': 'title', 'order': 1 } ],
                'filterTree': { 'combinationType': 'Any', 'children': [
                    { 'dataSourceId': 'status', 'filterType': 'Equal', 'value': 'open' },
                    { 'dataSourceId': 'title', 'filterType': 'Like', 'value': 'bug' } ] },
                'sorting': { 'datasourceId': 'title', 'direction': 'Descending' },
                'paging': { 'page': 0, 'size': 2 } }";
            var query = JsonConvert.DeserializeObject<DatasetQuery>(json);

            var firstPage = Run(properties, query);
            // The same query object is run again with only the page changed, so the second run
            // filters and sorts from scratch and returns what remains after the first two rows.
            query.Paging.Page = 1;
            var secondPage = Run(properties, query);

            Assert.Equal("datasets.1", firstPage.Id);
            Assert.Equal(new[] { "tasks.2", "tasks.1" }, firstPage.Rows.Select(r => r.Id));
            // Data holds the values in column order: the id column, then title.
            Assert.Equal(new object[] { "tasks.2", "Write docs" }, firstPage.Rows[0].Data);
            Assert.Equal(new[] { false, true }, firstPage.Rows.Select(r => r.IsRead));
            Assert.Equal(new[] { "tasks.3" }, secondPage.Rows.Select(r => r.Id));
        }

        [Fact]
        public void DateBoundsAreParsedAndAllKeepsOnlyObjectsInEveryChild()
        {
            var properties = new Properties();
            properties.Types["due"] = DataType.Date;
            properties.Values["tasks.1"] = new Dictionary<string, object> { { "due", new DateTime(2024, 1, 10) } };
            properties.Values["tasks.2"] = new Dictionary<string, object> { { "due", new DateTime(2024, 2, 1) } };
            properties.Values["tasks.3"] = new Dictionary<string, object> { { "due", new DateTime(2024, 3, 15) } };
            // The bounds are strings and the values are dates, so the comparison depends on Types
            // marking due as Date. With All, a row must pass both children. tasks.1, due on the
            // lower bound itself, is expected to be kept, and tasks.3, after the upper bound, is
            // dropped.
            var query = new DatasetQuery
            {
                Columns = new List<Column> { new Column { DatasourceId = "id" } },
                FilterTree = new FilterTree
                {
                    CombinationType = FilterCombineType.All,
                    Children = new List<BaseFilter>
                    {
                        new SingleFilter { DataSourceId = "due", FilterType = FilterType.GreaterThan, Value = "2024-01-10" },
                        new SingleFilter { DataSourceId = "due", FilterType = FilterType.LessThan, Value = "2024-03-01" },
                    }
                }
            };

            var result = Run(properties, query);

            Assert.Equal(new[] { "tasks.1", "tasks.2" }, result.Rows.Select(r => r.Id));
        }
    }
}
