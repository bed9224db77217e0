/*
 * Serves a template-based export of a single object as a file download over either GET or POST.
 * Both verbs call the inherited ProcessRequest, and the response is built in the
 * ProcessRequestBody override. That override reads the object id, the template id and an optional
 * time zone from the request. It asks the application's export template manager for the document
 * inside a query context and returns the data stream as an attachment.
 */
using System;
using System.Net.Http;
using System.Web;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;

namespace Calbetro.Platform.Web.Controllers
{
    /// <summary>Used to export data using a template.
    /// To call this web-service administrative permissions are required.</summary>
    public class ExportObjectByTemplateController: BaseApiController
    {
        /// <summary>
        /// <p>Sends a request to the server to get an export.</p>
        /// <p>
        /// Template description example:
        /// <code>
        ///  OrderTemplate.docx
        ///  TRef1: Person.NameLast
        ///  Price: [CollectionReference:=ProductType].(Name+' '+str(Price.1,'C2','ru-RU'))
        ///  ProductNames: [CollectionReference:=ProductType].Name
        /// </code>
        /// </p>
        /// <p>
        /// Query parameters:
        /// <list type="string">
        /// <item>id [string] - object ID;</item>
        /// <item>template [string] - template ID;</item>
        /// <item>timezone [number] (not required) - time zone, if not specified the default time zone is used 
        /// (see <a href="../v1/platform/get-server-time-zone">get-server-time-zone</a> GET <a href="../v1/platform/time-zones">time-zones</a>).</item>
        /// </list>
        /// </p>
        /// </summary>
        public HttpResponseMessage Get()
        {
            // GET and POST get identical handling, so callers may use either verb with the same
            // parameter names.
            return ProcessRequest();
        }

        /// <summary>
        /// <p>Sends a request to the server to get an export.</p>
        /// <p>
        /// Template description example:
        /// <code>
        ///  OrderTemplate.docx
        ///  TRef1: Person.NameLast
        ///  Price: [CollectionReference:=ProductType].(Name+' '+str(Price.1,'C2','ru-RU'))
        ///  ProductNames: [CollectionReference:=ProductType].Name
        /// </code>
        /// </p>
        /// <p>
        /// Query parameters:
        /// <list type="string">
        /// <item>id [string] - object ID;</item>
        /// <item>template [string] - template ID;</item>
        /// <item>timezone [number] (not required) - time zone, if not specified the default time zone is used 
        /// (see <a href="../v1/platform/get-server-time-zone">get-server-time-zone</a> GET <a href="../v1/platform/time-zones">time-zones</a>).</item>
        /// </list>
        /// </p>
        /// </summary>
        public HttpResponseMessage Post()
        {
            return ProcessRequest();
        }

        protected override HttpResponseMessage ProcessRequestBody()
        {
            var context = Context;
            var objectId = context.Request["id"];
            var templateId = context.Request["template"];
            var timezone = context.Request["timezone"];
            // A missing id or template returns Error404 directly, while a missing export result
            // further down throws an HttpException with 404, so not-found can surface by either
            // route.
            if (string.IsNullOrEmpty(objectId) || string.IsNullOrEmpty(templateId))
            {
                return Error404;
            }
            int timezoneOffset;
            var documentProperties = new ExportDocumentProperties();
            // The time zone is optional: null, empty or non-integer input such as "3.5" fails
            // TryParse and leaves TimeZone at its default, while "180" sets it to 180.
            if (int.TryParse(timezone, out timezoneOffset))
            {
                documentProperties.TimeZone = timezoneOffset;
            }
            var application = Application.Instance;
            using (var ctx = application.CreateQueryContext())
            {
                // Both ids are turned into qualified names with ToQName before the lookup, and the
                // query context is passed along for data access.
                var streamData = application.ExportTemplateManager.ExportObjectByTemplate(ctx, objectId.ToQName(), templateId.ToQName(), documentProperties);
                if (streamData == null || streamData.Data == null)
                {
                    throw new HttpException(404, "Not Found");
                }
                // The stream is rewound only when it supports seeking; a non-seekable stream is
                // sent from whatever position it already has.
                if (streamData.Data.CanSeek)
                {
                    streamData.Data.Seek(0, System.IO.SeekOrigin.Begin);
                }
                var exportName = streamData.Name;
                // A blank name falls back to a generated one, so id "42" with template "Order"
                // gives "Export_42_ByTemplate_Order", with no file extension.
                if (string.IsNullOrWhiteSpace(streamData.Name))
                {
                    exportName = string.Format("Export_{0}_ByTemplate_{1}", objectId, templateId);
                }
                // The export is sent as generic binary content with attachment disposition,
                // whatever the template's real format is.
                return ReturnStreamResult(streamData.Data, exportName, "application/octet-stream", "attachment");
            }
        }
    }
}
