/*
 * Tests the core's queries, data sets, dashboards, reports, full-text search and CSV import
 * against the sample tasks, calling the core through CoreHost's Call and SystemCall and reading
 * the replies as dictionaries and lists. xUnit builds the Core fixture once for the class and
 * shares it with every test, so all tests run against one database and see each other's data. For
 * that reason each test makes its own configurations, and its assertions pick items by title or
 * priority. Titles turns a reply's rows into their titles so that results can be compared as plain
 * string arrays.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core;
using Xunit;
using static Calbetro.Platform.Core.Tests.CoreHost;

namespace Calbetro.Platform.Core.Tests
{
    /// <summary>
    /// Jobs: data and reports (queries in the expression language, datasets), full-text search and import,
    /// over the sample data's tasks ("Plan the launch", priority high; "Write the announcement", priority medium).
    /// </summary>
    public class DataReportsTests : IClassFixture<DataReportsTests.Core>
    {
        /// <summary>One core start for the group: the admin logged in, the sample data made, the full-text index on.</summary>
        public sealed class Core : IDisposable
        {
            /// <summary>
            /// The order matters: the admin password is set before the login that uses it, the
            /// sample data is made while logged in, and the index is switched on last so that its
            /// worker finds the sample tasks already there.
            /// </summary>
            public Core()
            {
                Start(NewFolder());
                EditAdmin(AdminPassword);
                LogIn("admin", AdminPassword);
                Application.Instance.CreateSampleData();
                // As the host does at start: the index is new, so its worker indexes what is there.
                Api.FullTextIndexSwitch(true);
            }

            /// <summary>
            /// xUnit disposes the class fixture once, after the last test of the class has run, so
            /// the core stays up for the whole group.
            /// </summary>
            public void Dispose()
            {
                Stop();
            }
        }

        /// <summary>
        /// Expects a sequence of row dictionaries that each carry a "title" key; a null reply makes
        /// Cast throw, which is why the search test substitutes an empty array when nothing is
        /// returned.
        /// </summary>
        private static string[] Titles(object rows)
        {
            return ((IEnumerable<object>)rows).Cast<IDictionary<string, object>>().Select(r => (string)r["title"]).ToArray();
        }

        [Fact]
        public void AQueryInTheExpressionLanguageReturnsTheItemsItSelects()
        {
            // The id argument is null and the new query's id comes back as the result; the rule
            // compares the title to a string literal.
            var id = (string)SystemCall("Core", "Query", "Create", null, new Dictionary<string, object>
            {
                { "name", "Launch" }, { "rule", "$title == \"Plan the launch\"" }
            });

            // Exactly one sample task has this title, so the query selects a single row.
            Assert.Equal(new[] { "Plan the launch" }, Titles(Call("Core", "Query", "ListInstances", id, new Dictionary<string, object>())));
            // ListQueries returns one dictionary per query, and the new id must be among their
            // "id" values.
            Assert.Contains(id, ((IEnumerable<object>)Call("Core", "Query", "ListQueries")).Cast<IDictionary<string, object>>().Select(q => (string)q["id"]));
            // A query needs a rule, and its rule must parse.
            Refused("PlatformException", () => SystemCall("Core", "Query", "Create", null, new Dictionary<string, object> { { "name", "Empty" } }));
            // The rule has no right-hand operand, so parsing fails and the create is refused.
            Refused("InvalidExpressionException", () => SystemCall("Core", "Query", "Create", null, new Dictionary<string, object> { { "rule", "$title ==" } }));
        }

        [Fact]
        public void ADatasetOverTasksReturnsThoseItsExpressionSelects()
        {
            // After C# and JSON unescaping, the expression reads $priority ==
            // ID("dalnono.taskPriority.high"), and only "Plan the launch" has that priority.
            var id = (string)SystemCall("Core", "DataSet", "CreateConfiguration", "{\"Name\":\"Urgent tasks\",\"Expression\":\"$priority == ID(\\\"dalnono.taskPriority.high\\\")\"}");

            // GetData takes its id in a parameter dictionary and returns both the selected items
            // and the stored configuration.
            var data = (IDictionary<string, object>)Call("Core", "DataSet", "GetData", new Dictionary<string, object> { { "id", id } });
            Assert.Equal(new[] { "Plan the launch" }, Titles(data["items"]));
            // The configuration was created with "Name", but the reply gives it under the
            // lower-case key "name".
            Assert.Equal("Urgent tasks", ((IDictionary<string, object>)data["config"])["name"]);
            // A configuration run as it is, in the user's session (a read: no licence needed), sorted by its sort column.
            var run = (IDictionary<string, object>)Call("Core", "DataSet", "ExecuteQuery", "{\"Name\":\"Samples\",\"Expression\":\"$title == \\\"Plan the launch\\\" || $title == \\\"Write the announcement\\\"\"," +
                "\"Sorting\":[{\"DatasourceId\":\"title\",\"Direction\":\"Desc\"}]}", new Dictionary<string, object>());
            // Sorting by title in descending order puts "Write…" before "Plan…" because W sorts
            // after P.
            Assert.Equal(new[] { "Write the announcement", "Plan the launch" }, Titles(run["items"]));
            // An id with no stored configuration is refused rather than returning an empty result.
            Refused("ObjectNotFoundException", () => Call("Core", "DataSet", "GetData", new Dictionary<string, object> { { "id", "dataset.999" } }));
        }

        [Fact]
        public void ADatasetOverASourceContainerReturnsTheTasksOfThatContainer()
        {
            // The core writes the container constraint itself ("$container == ID(...)", within AND(...) with the filter).
            var id = (string)SystemCall("Core", "DataSet", "CreateConfiguration", "{\"Name\":\"Sample list\",\"Expression\":\"CONTAINS(LIST(ID(\\\"dalnono.taskPriority.high\\\"), ID(\\\"dalnono.taskPriority.medium\\\")), $priority)\",\"SourceContainers\":[\"taskContainer.1\"]}");

            // The LIST/CONTAINS expression keeps tasks with high or medium priority, and
            // SourceContainers narrows the result to taskContainer.1.
            var titles = Titles(((IDictionary<string, object>)Call("Core", "DataSet", "GetData", new Dictionary<string, object> { { "id", id } }))["items"]);
            Assert.Contains("Plan the launch", titles);
            Assert.Contains("Write the announcement", titles);
            // The admin's welcome task has a priority too, but lies in another container.
            Assert.DoesNotContain("Welcome", titles);
        }

        [Fact]
        public void ADatasetReadAsArraysGivesItsColumnsAndOneRowOfValuesPerItem()
        {
            // The columns are listed in the order title, then priority, and the array reply
            // follows that order.
            var id = (string)SystemCall("Core", "DataSet", "CreateConfiguration", "{\"Name\":\"Urgent rows\",\"Expression\":\"$priority == ID(\\\"dalnono.taskPriority.high\\\")\"," +
                "\"Columns\":[{\"DatasourceId\":\"title\"},{\"DatasourceId\":\"priority\"}]}");

            var data = (IDictionary<string, object>)Call("Core", "DataSet", "GetDataArray", new Dictionary<string, object> { { "id", id } });
            // The columns come back as dictionaries whose "id" is the configured DatasourceId, in
            // the configured order.
            Assert.Equal(new[] { "title", "priority" }, ((IEnumerable<object>)data["columns"]).Cast<IDictionary<string, object>>().Select(c => (string)c["id"]));
            // Single requires exactly one selected item; that item is itself a list of values, one
            // per column.
            var row = ((IEnumerable<object>)((IEnumerable<object>)data["items"]).Single()).ToArray();
            Assert.Equal("Plan the launch", row[0]);
            // A reference column gives the referenced item's id string, not its display name.
            Assert.Equal("dalnono.taskPriority.high", row[1]);
            Assert.Equal("Urgent rows", ((IDictionary<string, object>)data["config"])["name"]);
        }

        [Fact]
        public void ADashboardWithAWidgetIsSavedAndReadAndAReportOverADatasetRuns()
        {
            var dataset = (string)SystemCall("Core", "DataSet", "CreateConfiguration", "{\"Name\":\"Urgent\",\"Expression\":\"$priority == ID(\\\"dalnono.taskPriority.high\\\")\"}");
            // The same data view, pointing at the data set, serves both the widget and the report
            // below.
            var view = new Dictionary<string, object> { { "sourceDataset", dataset } };
            // The caller chooses the dashboard id "board", and the widget list holds a single
            // widget.
            SystemCall("Core", "Dashboard", "Create", "board", new Dictionary<string, object>
            {
                { "name", "My board" }, { "container", "workspace.1" },
                { "widget", new object[] { new Dictionary<string, object> { { "name", "Urgent" }, { "dataView", view } } } }
            });

            var board = (IDictionary<string, object>)Call("Core", "Dashboard", "Get", "board");
            // On save the widget is given an id of its own, and GetWidgetData below takes that id.
            var widget = (IDictionary<string, object>)((IEnumerable<object>)board["widget"]).Single();
            Assert.Equal("My board", board["name"]);
            Assert.Equal("board", ((IEnumerable<object>)Call("Core", "Dashboard", "List", "workspace.1")).Cast<IDictionary<string, object>>().Single()["id"]);
            Assert.Equal(new[] { "Plan the launch" }, Titles(((IDictionary<string, object>)Call("Core", "Dashboard", "GetWidgetData", (string)widget["id"]))["items"]));

            // Report Create takes only the parameter dictionary and returns the new report's id,
            // which Execute uses.
            var report = (string)SystemCall("Core", "Report", "Create", new Dictionary<string, object> { { "name", "Urgent report" }, { "dataView", view } });
            Assert.Equal(new[] { "Plan the launch" }, Titles(((IDictionary<string, object>)Call("Core", "Report", "Execute", report))["items"]));
            // A widget or report needs a source data set.
            Refused("DashboardDatasetNotFoundException", () => SystemCall("Core", "Report", "Create", new Dictionary<string, object> { { "dataView", new Dictionary<string, object>() } }));
        }

        [Fact]
        public void ADashboardTemplateIsReadWithTheIdsOfItsWidgetsAndLosesThoseThatAnEditDrops()
        {
            var dataset = (string)SystemCall("Core", "DataSet", "CreateConfiguration", "{\"Name\":\"Templated\",\"Expression\":\"$priority == ID(\\\"dalnono.taskPriority.high\\\")\"}");
            SystemCall("Core", "Dashboard", "Create", "templated", new Dictionary<string, object>
            {
                { "name", "Templated" }, { "container", "workspace.1" },
                { "widget", new object[] { new Dictionary<string, object> { { "name", "Urgent" }, { "dataView", new Dictionary<string, object> { { "sourceDataset", dataset } } } } } }
            });
            var widget = (string)((IDictionary<string, object>)((IEnumerable<object>)((IDictionary<string, object>)Call("Core", "Dashboard", "Get", "templated"))["widget"]).Single())["id"];

            string template;
            // The template is written directly through the model inside a system transaction
            // rather than through a Call.
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // The default creation properties alone would leave widgetRefIds unwritten, so it
                // is added to the set.
                var properties = new HashSet<Models.Data.DashboardDashboardTemplate.EntityProperty>(Models.Data.DashboardDashboardTemplate.DefaultCreationProperties) { Models.Data.DashboardDashboardTemplate.EntityProperty.widgetRefIds };
                var created = Models.Data.DashboardDashboardTemplate.Create(context, new Models.Data.DashboardDashboardTemplate { name = "Template", widgetRefIds = new[] { widget } }, properties);
                // Changes are saved to the data layer first and only then committed; the id is
                // read once the save has happened.
                context.Data.SaveChanges();
                template = created.id;
                context.Commit();
            }
            // A new query context is opened so that the read sees the committed state.
            using (var context = Application.Instance.CreateSystemQueryContext())
                Assert.Equal(new[] { widget }, Models.Data.DashboardDashboardTemplate.ExpandedFind(context, template).widgetRefIds);
            // Edited with no widgets, it loses its widget.
            using (var context = Application.Instance.CreateSystemTransactionContext())
            {
                // Only widgetRefIds is in the property set, so the edit touches nothing else, and
                // the empty array clears the widget references.
                Models.Data.DashboardDashboardTemplate.Edit(context, template, new Models.Data.DashboardDashboardTemplate { widgetRefIds = new string[0] }, new HashSet<Models.Data.DashboardDashboardTemplate.EntityProperty> { Models.Data.DashboardDashboardTemplate.EntityProperty.widgetRefIds });
                context.Data.SaveChanges();
                context.Commit();
            }
            using (var context = Application.Instance.CreateSystemQueryContext())
                Assert.Equal(new string[0], Models.Data.DashboardDashboardTemplate.ExpandedFind(context, template).widgetRefIds);
        }

        [Fact]
        public void AReportsFormNamingADataSourceTwiceIsRefused()
        {
            var dataset = (string)SystemCall("Core", "DataSet", "CreateConfiguration", "{\"Name\":\"Twice\",\"Expression\":\"$priority == ID(\\\"dalnono.taskPriority.high\\\")\"}");
            // Builds one form data-source entry from a data-source id.
            Func<string, object> source = id => new Dictionary<string, object> { { "dataSourceId", id } };
            // Every report built here has the same name and data view; only the form's data-source
            // list differs between calls.
            Func<object[], Dictionary<string, object>> report = sources => new Dictionary<string, object>
                { { "name", "Sources" }, { "dataView", new Dictionary<string, object> { { "sourceDataset", dataset } } }, { "form", new Dictionary<string, object> { { "dataSource", sources } } } };

            // Two distinct data sources are accepted, which shows that the refusal below comes
            // from the repeated id alone.
            SystemCall("Core", "Report", "Create", report(new[] { source("title"), source("priority") }));
            Refused("ObjectWithThisIdAlreadyExists", () => SystemCall("Core", "Report", "Create", report(new[] { source("title"), source("title") })));
        }

        [Fact]
        public void FullTextSearchFindsATaskByAWordOfItsTitleAfterTheIndexWorkerRanAndAfterARebuild()
        {
            // The index worker runs on its own, so the test waits for its pending changes before
            // searching.
            Api.FullTextIndexWaitChanges();
            Assert.Equal(new[] { "Plan the launch" }, Titles(Call("Core", "Search", "FullTextSearch", "launch")));
            // A word that no title contains gives no hits; the ?? turns a null reply into an empty
            // list so that Titles does not throw.
            Assert.Empty(Titles(Call("Core", "Search", "FullTextSearch", "nothingsuch") ?? new object[0]));

            // A rebuild requeues the indexing, so the test waits again before searching for the
            // second task.
            SystemCall("Core", "Search", "Rebuild");
            Api.FullTextIndexWaitChanges();
            Assert.Equal(new[] { "Write the announcement" }, Titles(Call("Core", "Search", "FullTextSearch", "announcement")));
        }

        [Fact]
        public void ASmallCsvOfTasksIsImportedIntoATaskContainer()
        {
            // The file as the upload handler leaves it: named by its upload id in the upload folder.
            var upload = Guid.NewGuid().ToString();
            // The CSV has a header row "Title" and two data rows, and the file is named by its
            // upload id.
            System.IO.File.WriteAllText(System.IO.Path.Combine(WebConfiguration.UploadDir, upload), "Title\nBook the venue\nOrder the banners\n");
            // fieldIndex 0 maps the file's first column to the task's title property.
            var parameters = new Dictionary<string, object>
            {
                { "uploadId", upload }, { "targetContainer", "taskContainer.1" },
                { "fields", new object[] { new Dictionary<string, object> { { "fieldIndex", 0 }, { "targetProperty", "title" } } } }
            };

            // GetFields reads the header row and finds one field, named "Title".
            Assert.Equal("Title", ((IEnumerable<object>)Call("Core", "CsvImport", "GetFields", parameters)).Cast<IDictionary<string, object>>().Single()["FieldName"]);
            // The test run reports zero created items.
            Assert.Equal(0, ((IDictionary<string, object>)Call("Core", "CsvImport", "TestImport", parameters))["Created"]);
            // The real run creates one item per data row, two in all.
            Assert.Equal(2, ((IDictionary<string, object>)SystemCall("Core", "CsvImport", "ExecuteImport", parameters))["Created"]);
            var query = (string)SystemCall("Core", "Query", "Create", null, new Dictionary<string, object> { { "rule", "$title == \"Order the banners\"" } });
            // Exactly one item carries the imported title, so the import did not write it twice.
            Assert.Single(Titles(Call("Core", "Query", "ListInstances", query, new Dictionary<string, object>())));
            // The index takes the new items as they are committed.
            Api.FullTextIndexWaitChanges();
            Assert.Equal(new[] { "Order the banners" }, Titles(Call("Core", "Search", "FullTextSearch", "banners")));

            // Only a container can take the rows.
            parameters["targetContainer"] = "nosuch";
            // Only the target changes here, so the refusal is caused by "nosuch" not being a
            // container.
            Refused("InvalidOperationException", () => SystemCall("Core", "CsvImport", "ExecuteImport", parameters));
        }
    }
}
