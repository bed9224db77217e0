/*
 * Serves datasets over HTTP. It can list them by explicit ids, by application or all at once,
 * fetch one by id, or export one as an Excel file. Each action opens a query context from the
 * application singleton and does its work inside that using block. Stored configuration
 * dictionaries are turned into DatasetModel objects. Reads by id call
 * SecurityHepler.CheckObjectRead before loading. The export action goes through the explicit
 * IDatasetService implementation and maps a null result to 404.
 */
#region

using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.ModelBinding;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Calbetro.Platform.WebApi.Contracts;
using Calbetro.Platform.WebApi.Tools;

#endregion

namespace Calbetro.Platform.WebApi.Controllers
{
    using static Calbetro.Platform.Core.NameExtensions;

    [ExceptionHandler]
    [WebApiActionFilter]
    public class DatasetController : BaseWebApiController, IDatasetService
    {
        [HttpGet]
        public IEnumerable<DatasetModel> Get([ModelBinder(typeof(DatasetsQueryModelBinder))] DatasetsQuery query)
        {
            var app = Application.Instance;

            var result = new List<DatasetModel>();
            IEnumerable<IDictionary<string, object>> datasets;
            using (var context = app.CreateQueryContext())
            {
                // The binder sets Ids only when at least one non-empty id was given. So Ids takes
                // precedence over ApplicationId, and when neither is given the full list is
                // returned.
                if (query.Ids != null)
                {
                    // AddRange enumerates the lazy Select at once, inside the using block, so the
                    // context is still open for every check and load. An id with no stored config
                    // adds a null entry to the list.
                    result.AddRange(query.Ids.Select(id =>
                    {
                        var dsId = id.ToQName();
                        SecurityHepler.CheckObjectRead(context, dsId, Core.Names.Dataset.DataSet);
                        return GetDataSet(context, dsId);
                    }));
                }
                else if (query.ApplicationId != null)
                {
                    datasets = app.DataSetManager.List(context, query.ApplicationId);
                    result.AddRange(datasets.Select(ds => ds.ToDatasetModel(context)));
                }
                else
                {
                    datasets = app.DataSetManager.ListAll(context);
                    result.AddRange(datasets.Select(ds => ds.ToDatasetModel(context)));
                }
            }
            return result;
        }

        [HttpGet]
        public DatasetModel Get(string id)
        {
            var dsId = id.ToQName();

            var app = Application.Instance;

            using (var context = app.CreateQueryContext())
            {
                SecurityHepler.CheckObjectRead(context, dsId, Core.Names.Dataset.DataSet);
                return GetDataSet(context, dsId);
            }
        }

        [HttpGet]
        public HttpResponseMessage Export(string id, [ModelBinder(typeof(ExportConfigBinder))]ExportConfig config)
        {
            // Export is implemented explicitly for IDatasetService, so the cast is needed to reach
            // it instead of this action.
            FileContent file = ((IDatasetService)this).Export(id, config);
            // A null file means the exporter produced no document, and that becomes 404 Not Found.
            return file == null ? new HttpResponseMessage(HttpStatusCode.NotFound) : CreateResponseFromFileContent(file);
        }

        FileContent IDatasetService.Export(string id, ExportConfig exportConfig)
        {
            if (string.IsNullOrEmpty(id))
            {
                throw new ArgumentMustBeSpecifiedException("id");
            }
            var config = new Dictionary<string, object>();

            // The timezone key is added only when the binder parsed a value. For example,
            // ?timeZone=3 gives {timezone: 3.0}. With no value the dictionary stays empty, and
            // null is passed to the exporter below.
            if (exportConfig.TimeZone != null)
            {
                config["timezone"] = exportConfig.TimeZone.Value;
            }

            Application app = Application.Instance;
            using(RequestContext context = app.CreateQueryContext())
            {
                var dataSetId = id.ToQName();
                SecurityHepler.CheckObjectRead(context, dataSetId, Core.Names.Dataset.DataSet);
                Export.ExcelDocument doc = app.DatasetExportManager.ExportDatasetToExcel(context, dataSetId, config.Count > 0 ? config : null);
                if(doc == null)
                {
                    return null;
                }
                var excelWriter = new Export.ExcelWriter(doc);
                var stream = new MemoryStream();
                excelWriter.Write(stream);
                if(stream.CanSeek)
                {
                    stream.Seek(0, SeekOrigin.Begin);
                }
                // The download name is the dataset's instance name plus .xls, so Sales becomes
                // Sales.xls.
                string fileName = Serializer.GetInstanceName(context, dataSetId) + ".xls";
                var result = new FileContent(stream.ToArray(), fileName);
                return result;
            }
        }

        private DatasetModel GetDataSet(RequestContext context, QName id)
        {
            IDictionary<string, object> conf = Application.Instance.DataSetManager.GetConfig(context, id);
            DatasetModel result = null;
            // Returns null when no config exists for the id, and callers pass that straight
            // through.
            if (conf != null)
            {
                result = conf.ToDatasetModel(context);
            }
            return result;
        }
    }
}
