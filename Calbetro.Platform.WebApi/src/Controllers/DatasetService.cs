/*
 * Lists datasets, returns a single dataset, and exports a user's dataset view to an Excel
 * workbook. A listing picks one source by priority: explicit ids, each checked for read
 * permission; otherwise the datasets of one application; otherwise all datasets. An export fetches
 * the user's configuration and data through DataService, builds worksheet columns from the data
 * columns, and formats every cell as plain text. It then writes the workbook to a stream named
 * after the configuration.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Http;
using System.Web.Http.ModelBinding;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Names;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Export;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;
using Calbetro.Texts.Text.Dalnono.Platform;
using Calbetro.Texts.Text.Dalnono.Ui.Js.Administration;

using Column = Calbetro.Platform.WebApi.Contracts.Column;
using DataType = Calbetro.Platform.DomainModel.DataType;

namespace Calbetro.Platform.WebApi.Controllers
{
    public class DatasetService : IDatasetService
    {
        public IEnumerable<DatasetModel> Get([ModelBinder(typeof (DatasetsQueryModelBinder))] DatasetsQuery query)
        {
            var app = Application.Instance;
            var result = new List<DatasetModel>();
            using (var context = app.CreateQueryContext())
            {
                // When Ids is given, ApplicationId is ignored. When neither is set, every dataset
                // is returned.
                if (query.Ids != null)
                {
                    foreach (var id in query.Ids)
                    {
                        var datasetId = id.ToQName();
                        // A read check runs before each requested dataset is loaded.
                        SecurityHepler.CheckObjectRead(context, datasetId, Dataset.DataSet);
                        // An id that has no configuration adds null to the result, because
                        // GetDataSet returns null in that case.
                        result.Add(GetDataSet(context, datasetId));
                    }
                }
                else
                {
                    if (query.ApplicationId != null)
                    {
                        var src = app.DataSetManager.List(context, query.ApplicationId);
                        result.AddRange(src.Select(ds => ds.ToDatasetModel(context)));
                    }
                    else
                    {
                        IEnumerable<IDictionary<string, object>> dsList = app.DataSetManager.ListAll(context);
                        result.AddRange(dsList.Select(ds => ds.ToDatasetModel(context)));
                    }
                }
            }
            return result;
        }

        public DatasetModel Get(string id)
        {
            var datasetId = id.ToQName();
            var app = Application.Instance;

            DatasetModel result;
            using (var context = app.CreateQueryContext())
            {
                SecurityHepler.CheckObjectRead(context, datasetId, Dataset.DataSet);
                result = GetDataSet(context, datasetId);
            }
            return result;
        }

        public FileContent Export(string id, ExportConfig exportConfig)
        {
            var dataSetCtrl = new DataService();
            var config = dataSetCtrl.GetUserConfig(id);
            var data = dataSetCtrl.GetData(config);

            var worksheetModel = new WorksheetModel();
            for (var i = 0; i < data.Columns.Count; i++)
            {
                var column = data.Columns[i];
                // The contract data type is mapped to the domain DataType by enum member name, so
                // the two enums need matching names. A name missing from the domain enum makes
                // Enum.Parse throw.
                var type = (DataType) System.Enum.Parse(typeof (DataType), column.DataType.ToString());
                var columnModel = new WorksheetColumnModel {Id = column.DatasourceId, Type = type, Name = column.Name};
                worksheetModel.Columns.Add(columnModel);
            }

            var documentProperties = new ExportDocumentProperties();
            // Without a time zone in the export config, the document properties keep their default
            // time zone.
            if (exportConfig != null && exportConfig.TimeZone.HasValue)
            {
                documentProperties.TimeZone = exportConfig.TimeZone.Value;
            }

            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                var formatter = new PropertyFormatter(context, null, documentProperties);

                foreach (var row in data.Rows)
                {
                    var values = new List<object>();
                    // Row values are matched to columns by index, so a row must not have more
                    // values than there are columns.
                    for (var i = 0; i < row.Data.Count; i++)
                    {
                        var column = data.Columns[i];
                        var value = row.Data[i];
                        // A single-valued column whose data source is "id", in any letter case, is
                        // exported as a hyperlink to the instance rather than as text.
                        if (string.Equals(column.DatasourceId, "id", System.StringComparison.OrdinalIgnoreCase) && !column.IsMultiValue)
                        {
                            var qname = value.ToString().ToQName();
                            var link = PrototypePropertiesHelper.GetHyperlink(context, qname);
                            values.Add(link);
                        }
                        else if (column.IsMultiValue)
                        {
                            // Multi-valued cells are formatted item by item and joined with
                            // semicolons. For example, the values A and B become "A;B".
                            var values1 = (IEnumerable<object>)value;
                            var strings = values1.Select(x => formatter.FormatValue(x, DataFormat.PlainText).Value);
                            values.Add(string.Join(";", strings));
                        }
                        else
                        {
                            // Single values keep the formatter's whole result object, while the
                            // multi-valued branch takes only its Value.
                            var formattedValue = formatter.FormatValue(value, DataFormat.PlainText);
                            values.Add(formattedValue);
                        }
                    }
                    worksheetModel.AddRow(values.ToArray());
                }

                // The worksheet is named with the Users resource text, whichever dataset is
                // exported.
                var worksheetName = CentralAdministrationResources.Users;

                var configModel = new ExcelExportConfig(CentralAdministrationResources.Users, CsvImportResources.ExportDate, ExportResources.DateTimeFormatExcel,
                                                        worksheetName);
                var excelExport = new ExcelExport();
                var stream = excelExport.ExportToExcel(worksheetModel, configModel);

                // The file name is the configuration name plus .xlsx; for example, a configuration
                // named Staff gives Staff.xlsx.
                var fileContent = new FileContent(stream, string.Format("{0}.xlsx", config.Name));
                return fileContent;
            }
        }

        /// <summary>
        /// Returns null when the manager has no configuration for the id.
        /// </summary>
        private DatasetModel GetDataSet(RequestContext context, QName id)
        {
            var dataSetDict = Application.Instance.DataSetManager.GetConfig(context, id);
            DatasetModel dataSet = null;
            if (dataSetDict != null)
                dataSet = dataSetDict.ToDatasetModel(context);
            return dataSet;
        }
    }
}
