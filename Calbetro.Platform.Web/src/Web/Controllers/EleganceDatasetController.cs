/*
 * Serves dataset contents and dataset configuration as JSON. Index asks GetData to build a
 * DataSet. GetData settles a sort column and builds the query arguments, adding technical columns
 * for id, read date, write date and due date. It then fetches config, columns and items from the
 * dataset manager and fills metadata through FillConfig and FillColumns. Each item becomes a Row
 * of strings with the technical columns hidden, and the text filter and the sort are applied in
 * memory. GetConfig returns only the metadata, with FillConfig adding the places where new items
 * can be created.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Web.Mvc;
using System.Web.UI;
using Newtonsoft.Json.Linq;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Web.Models.Elegance;

using Names = Calbetro.Platform.Core.Names;
namespace Calbetro.Platform.Web.Controllers
{

    [EleganceExceptionFilter]
    public class EleganceDatasetController : BaseWebController
    {
        /// <summary>
        /// Joins the elements of a list-valued cell into one string, so three values become
        /// "a,b,c".
        /// </summary>
        private const string separator = ",";

        /// <summary>
        /// Caching is switched off so every request reads current data.
        /// </summary>
        [OutputCache(Duration = 0, Location = OutputCacheLocation.None, NoStore = true, VaryByParam = "*")]
        public JsonResult Index(string dsId, string filter, Sorting sorter, Paging paging, string[] columns)
        {
            var ds = GetData(dsId, filter, sorter, columns);

            return ClientJsonSuccess(ds);
        }

        private DataSet GetData(string dsId, string filter, Sorting sorter, string[] queryColumns)
        {
            // Without a sort column, sorting falls back to the first requested column ascending,
            // or to "title" when no columns were requested; in that case rows are sorted only if a
            // column with id "title" comes back.
            if (sorter == null || string.IsNullOrEmpty(sorter.Column))
            {
                if (queryColumns != null && queryColumns.Any())
                {
                    sorter = new Sorting { Direction = EleganceSortDirection.Asc,  Column = queryColumns[0]};
                }
                else
                {
                    sorter = new Sorting { Direction = EleganceSortDirection.Asc, Column = "title"};
                }
            }

            bool doesSort = true;
            Dictionary<string, object> queryArgument;

            // The filter is lowered once here and each cell's text is lowered before the Contains
            // test, so matching ignores case.
            bool doesFilter = !string.IsNullOrEmpty(filter);
            if (doesFilter)
            {
                filter = filter.ToLower();
            }

            // Holds columns fetched only for internal use; they feed Id, Overdue and Unread but
            // are removed from the returned columns and row values.
            var techColumns = new HashSet<QName>();
            queryArgument = new Dictionary<string, object>
                                {
                                    {"id", dsId}
                                };
            // With requested columns, the id, read date, write date and due date columns are
            // appended when missing and marked technical; a column the client requested itself
            // stays visible. The sort column is appended too but not marked technical, so it
            // reaches the client even if it was not requested.
            if (queryColumns != null && queryColumns.Length > 0)
            {
                var requestColumns = queryColumns.Where(x => !string.IsNullOrEmpty(x)).Select(x => x.ToQName()).ToList();
                // If every requested name was empty, no overrideColumns argument is sent at all.
                if (requestColumns.Count > 0)
                {
                    if (!requestColumns.Contains(Names.Common.Id))
                    {
                        requestColumns.Add(Names.Common.Id);
                        techColumns.Add(Names.Common.Id);
                    }

                    if (!requestColumns.Contains(Names.Prototype.LastReadDate))
                    {
                        requestColumns.Add(Names.Prototype.LastReadDate);
                        techColumns.Add(Names.Prototype.LastReadDate);
                    }

                    if (!requestColumns.Contains(Names.Prototype.LastWriteDate))
                    {
                        requestColumns.Add(Names.Prototype.LastWriteDate);
                        techColumns.Add(Names.Prototype.LastWriteDate);
                    }

                    if (!requestColumns.Contains(Names.UserTask.TaskDueDate))
                    {
                        requestColumns.Add(Names.UserTask.TaskDueDate);
                        techColumns.Add(Names.UserTask.TaskDueDate);
                    }

                    if (doesSort)
                    {
                        var sortColumn = sorter.Column.ToQName();
                        if (!requestColumns.Contains(sortColumn))
                        {
                            requestColumns.Add(sortColumn);
                        }
                    }

                    queryArgument.Add("overrideColumns", requestColumns);
                }
            }
            else
            {
                // With no columns requested, the title is the only visible column and the other
                // four are fetched as technical ones.
                queryArgument.Add("overrideColumns", new []{ (Names.Common.Id),
                                                                    (Names.Prototype.Title),
                                                                    (Names.Prototype.LastReadDate),
                                                                    (Names.Prototype.LastWriteDate),
                                                                    (Names.UserTask.TaskDueDate)});
                techColumns.Add(Names.Common.Id);
                techColumns.Add(Names.Prototype.LastReadDate);
                techColumns.Add(Names.Prototype.LastWriteDate);
                techColumns.Add(Names.UserTask.TaskDueDate);
            }
                
            var app = Application.Instance;
            var result = new DataSet();
            IDictionary<string, object> dataAsDict;
            // The manager returns "config", "columns" and "items" entries; FillConfig runs first
            // with fillAvailableCreation false so ds.Forms is set before FillColumns looks up
            // numeric formats.
            using (var context = app.CreateQueryContext())
            {
                dataAsDict = app.DataSetManager.GetDataArray(context, queryArgument);

                var configAsDict = dataAsDict.GetValueOrDefault<Dictionary<string, object>>("config");
                FillConfig(context, result, configAsDict, false);
                FillColumns(context, result, dataAsDict.GetValueOrDefault<object[]>("columns"));
            }

            // These indexes are taken before technical columns are removed because they address
            // positions in each item array; FindIndex gives -1 for an absent column, so the
            // matching check in the row loop never fires.
            var columnCount = result.Columns.Count;
            // The id column is located by the idColumn value from the config, not by the common id
            // name.
            var idColumnIndex = result.Columns.FindIndex(x => x.Id == result.IdColumn);
            var readDateColumnIndex = result.Columns.FindIndex(x => x.Id == Names.Prototype.LastReadDate.LocalName);
            var writeDateColumnIndex = result.Columns.FindIndex(x => x.Id == Names.Prototype.LastWriteDate.LocalName);
            var overdueColumnDateIndex = result.Columns.FindIndex(x => x.Id == Names.UserTask.TaskDueDate.LocalName);
            var today = DateTime.Now.Date;

            // hasTechColumn records original positions of technical columns so the row loop can
            // skip them; customColumns keeps the rest in order, which keeps their positions equal
            // to indexes in row.Values.
            var customColumns = new List<Column>();
            var hasTechColumn = new HashSet<int>();
            for (int i = 0; i < columnCount; i++)
            {
                var column = result.Columns[i];
                if (techColumns.Contains(column.Id.ToQName()))
                {
                    hasTechColumn.Add(i);
                    continue;
                }
                customColumns.Add(column);
            }
            result.Columns = customColumns;
                
            var rows = new List<Row>();
            var items = dataAsDict.GetValueOrDefault<object[]>("items");
            // Each item is an object array read by the positions of the columns as returned; a
            // null cell becomes an empty string.
            foreach (object[] rowArray in items)
            {
                var valid = false;
                var row = new Row(columnCount);
                
                var readDate = DateTime.MinValue;
                var writeDate = DateTime.MinValue;
                for (int j = 0; j < columnCount; j++)
                {
                    var value = rowArray[j];
                    string resultValue = string.Empty;
                    if (value != null)
                    {
                        var valueList = value as IEnumerable<object>;
                        if (valueList != null)
                        {
                            resultValue = string.Join(separator, valueList);
                        }
                        else if (value is DateTime)
                        {
                            var dateValue = (DateTime)value;
                            // Dates use the round-trip "O" format, so the client gets the full
                            // value including its kind.
                            resultValue = dateValue.ToString("O");

                            if (j == overdueColumnDateIndex)
                            {
                                // A task is overdue when its due date, converted to local time,
                                // falls on a day before today; a due date of today is not overdue.
                                row.Overdue = dateValue.ToLocalTime().Date < today;
                            }

                            if (j ==readDateColumnIndex)
                            {
                                readDate = dateValue;
                            }

                            if (j == writeDateColumnIndex)
                            {
                                writeDate = dateValue;
                            }
                        }
                        else
                        {
                            resultValue = value.ToString();
                        }

                        // A row passes the filter once any visible non-empty cell contains the
                        // filter text, and later cells are not tested after that. Technical
                        // columns never make a row match, not even an id column added only for
                        // internal use.
                        if (doesFilter && !valid && !hasTechColumn.Contains(j) && !string.IsNullOrEmpty(resultValue))
                        {
                            valid = resultValue.ToLower().Contains(filter);
                        }
                    }

                    // The id is taken before the technical check so a hidden id column still sets
                    // row.Id.
                    if (j == idColumnIndex)
                    {
                        row.Id = resultValue;
                    }

                    if (!hasTechColumn.Contains(j))
                    {
                        row.Values.Add(resultValue);
                    }
                }

                // A row is unread when it was written after it was last read. With no write date
                // both stay MinValue and the row is not unread; with a write date but no read date
                // it is unread.
                row.Unread = readDate < writeDate;

                // Without a filter every row is kept.
                if (!doesFilter || valid)
                {
                    rows.Add(row);
                }
            }


            //Не сразу получается задать сортировку в запросе, потому что SortColumn в запросе принимает только одно значение.
            if (doesSort)
            {
                // The sort column is searched among visible columns by raw id, so its index
                // matches row.Values; when it is not found, rows keep the order in which items
                // were returned.
                int sortColumnIndex = result.Columns.FindIndex(x => x.Id == sorter.Column);
                if (sortColumnIndex >= 0)
                {

                    Comparison<Row> comparison;
                    Column column = result.Columns[sortColumnIndex];
                    // Descending order is produced by negating each comparison result.
                    var multiplier = sorter.Direction == EleganceSortDirection.Desc ? -1 : 1;
                    switch (column.Type)
                    {
                        case PropertyDataType.String:
                        case PropertyDataType.GUID:
                            // Strings and GUIDs order by length first and then ordinally, so
                            // numeric text sorts by value: "9" precedes "10". A null value goes
                            // last ascending and first descending.
                            comparison = (x, y) =>
                                             {
                                                 string xv = x.Values[sortColumnIndex];
                                                 string yv = y.Values[sortColumnIndex];
                                                 if (xv == null)
                                                 {
                                                     return yv == null ? 0 : multiplier;
                                                 }
                                                 if (yv == null)
                                                 {
                                                     return -multiplier;
                                                 }
                                                 if (xv.Length == yv.Length)
                                                 {
                                                     return multiplier * string.CompareOrdinal(xv, yv);
                                                 }
                                                 return multiplier * xv.Length.CompareTo(yv.Length);
                                             };
                            break;
                        default:
                            // Other types compare their string forms by the current thread
                            // culture, ignoring case, so numbers compare as text and "10" precedes
                            // "9".
                            comparison = (x, y) => multiplier * string.Compare(x.Values[sortColumnIndex],
                                                                               y.Values[sortColumnIndex],
                                                                               Thread.CurrentThread.CurrentCulture,
                                                                               System.Globalization.CompareOptions.IgnoreCase);
                            break;
                    }

                    // List.Sort is not stable, so rows with equal keys may change order.
                    rows.Sort(comparison);
                }
            }

            result.Rows = rows;
            return result;
        }

        /// <summary>
        /// Returns configuration and columns without items. Here FillConfig fills Sources but does
        /// not assign Forms, so FillColumns finds no forms to take numeric formats from.
        /// </summary>
        public JsonResult GetConfig(string id)
        {
            var result = new DataSet();

            var app = Application.Instance;
            IDictionary<string, object> configAsDict;
            using (var context = app.CreateQueryContext())
            {
                configAsDict = app.DataSetManager.GetConfig(context, id);
                FillConfig(context, result, configAsDict, true);
                FillColumns(context, result, configAsDict.GetValueOrDefault<object[]>("columns"));
            }

            return ClientJsonSuccess(result);
        }

        /// <summary>
        /// Copies id, name and idColumn from the config. With fillAvailableCreation false, each
        /// source prototype is mapped to the client string of its Form fact and the method stops;
        /// otherwise Sources lists where new items can be created.
        /// </summary>
        private static void FillConfig(RequestContext context, DataSet ds, IDictionary<string, object> config, bool fillAvailableCreation)
        {
            ds.Id = config.GetValueOrDefault<string>("id");
            ds.Name = config.GetValueOrDefault<string>("name");
            ds.IdColumn = config.GetValueOrDefault<string>("idColumn");

            var sourcePrototypes = new HashSet<string>(config.GetEnumerable<string>("sourceItemPrototype"));
            if (!fillAvailableCreation)
            {
                ds.Forms = sourcePrototypes.Select(prototype => context.Model.GetFact(prototype.ToQName(), Names.Prototype.Form).ToClientString()).ToList();
                return;
            }

            // External sessions get at most one source, built from the first prototype and the
            // first container without consulting the available container list; the container name
            // is left empty.
            if (context.Session.External)
            {
                var prototypeId = sourcePrototypes.FirstOrDefault();
                ds.Sources = new List<SourceItem>();
                if (prototypeId != null)
                {
                    var prototypeName = context.Model.GetFact<string>(prototypeId.ToQName(), Names.Prototype.PrototypeName);
                    var containerId = config.GetEnumerable<string>("sourceContainer").FirstOrDefault();
                    if (containerId != null)
                    {
                        var containerQName = containerId.ToQName();
                        var source = new SourceItem(new InstanceData { Id = prototypeId, Name = prototypeName }, new InstanceData { Id = containerQName.ToClientString(), Name = string.Empty });
                        ds.Sources.Add(source);
                    }
                }
            }
            else
            {
                var sourceContainers = new HashSet<string>(config.GetEnumerable<string>("sourceContainer"));
                // Other sessions take each available container whose prototype is a source
                // prototype. When source containers are configured, the container must also be one
                // of them; with none configured any container qualifies.
                ds.Sources = GetAvailableCreation(context, (p, c) => sourcePrototypes.Contains(p.Id) && (sourceContainers.Count == 0 || sourceContainers.Contains(c.Id))).ToList();
            }
        }

        /// <summary>
        /// Pairs each entry of the available container list with its prototype and keeps the pairs
        /// the filter accepts. The container list is requested at once, while the Select and Where
        /// steps run only when the caller enumerates the result.
        /// </summary>
        private static IEnumerable<SourceItem> GetAvailableCreation(RequestContext context, Func<InstanceData, InstanceData, bool> filter)
        {
            var app = Application.Instance;
            var contCrtList = ((ContainerEditor)app.ContainerManager).ListAvailableContainers(context, null, true);
            var result = contCrtList.Select(item => new
                {
                    item,
                    prototype = new InstanceData
                        {
                            Id = item.GetValueOrDefault<string>("prototypeId"),
                            Name = item.GetValueOrDefault<string>("prototypeName")
                        }
                }).Select(t => new
                    {
                        t.prototype,
                        container = new InstanceData
                            {
                                Id = t.item.GetValueOrDefault<string>("id"),
                                Name = t.item.GetValueOrDefault<string>("name"),
                            }
                    })
                    .Where(a => filter(a.prototype, a.container))
                    .Select(a => new SourceItem(a.prototype, a.container));

            return result;
        }

        /// <summary>
        /// Builds one Column per entry, converting the type string through EleganceHelper. A
        /// numeric column takes the DataFormat of the first form layout, in ds.Forms order, whose
        /// Datasources hold the column id. With no forms or no match its DataFormat is not set, and
        /// null layouts are skipped.
        /// </summary>
        private static void FillColumns(RequestContext ctx, DataSet ds, IEnumerable<object> columns)
        {
            var app = Application.Instance;
            ds.Columns = new List<Column>();
            var formDatasources = new List<Dictionary<QName, FieldDatasource>>();
            if (ds.Forms != null && ds.Forms.Count > 0)
            {
                foreach (string form in ds.Forms)
                {
                    FormLayout formLayout = app.FormLayoutManager.GetFormLayout(ctx, form.ToQName());
                    if (formLayout != null)
                    {
                        formDatasources.Add(formLayout.Datasources);
                    }
                }
            }

            foreach (var item in columns)
            {
                // Each entry must be a Dictionary<string, object>; the cast throws otherwise.
                var column = (Dictionary<string, object>)item;
                var columnId = column.GetValueOrDefault<string>("id");
                var typeString = column.GetValueOrDefault<string>("type");
                var columnType = EleganceHelper.GetPropertyDataType(typeString);
                var elegenceColumn = new Column
                {
                    Id = columnId,
                    Name = column.GetValueOrDefault<string>("name"),
                    Type = columnType
                };

                ds.Columns.Add(elegenceColumn);
                if (columnType == PropertyDataType.Numeric && formDatasources.Count != 0)
                {
                    foreach (var datasource in formDatasources)
                    {
                        FieldDatasource fieldDatasource;
                        if (!datasource.TryGetValue(columnId.ToQName(), out fieldDatasource))
                        {
                            continue;
                        }
                        elegenceColumn.DataFormat = fieldDatasource.DataFormat;
                        break;
                    }
                }
            }
        }
    }
}
