/*
 * Sets up ASP.NET Web API routing and the response formatters in one pass. Web API tries routes in
 * the order they are added and uses the first whose template and constraints match. For that
 * reason the fixed handler paths and the explicit REST routes come before the generic
 * Api/{controller}/{id} routes, which would otherwise capture them. Most REST routes carry an
 * HttpMethodConstraint, so one URL can reach different actions depending on the verb.
 */
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;
using System.Web.Http.Routing;

namespace Calbetro.Platform.Web
{
    public static class WebApiConfig
    {
        public static void Register(HttpConfiguration config)
        {
            // Web API routes
            // серверные обработчики
            config.Routes.MapHttpRoute("DefaultApi", "router.asmx", new { controller = "Server" });
            // Apart from Login.asmx, the handler-style paths in this block have no action segment,
            // so Web API chooses the action from the HTTP verb. For Login.asmx/{action}, the last
            // segment names the action instead.
            config.Routes.MapHttpRoute("LoginApi", "Login.asmx/{action}", new { controller = "Login" });
            config.Routes.MapHttpRoute("WaitForApplicationInitializeApi", "WaitForApplicationInitialize.ashx", new { controller = "WaitForApplicationInitialize" });
            config.Routes.MapHttpRoute("ResetPasswordApi", "ResetPasswordHandler.ashx", new { controller = "ResetPassword" });
            config.Routes.MapHttpRoute("CreateActivationFileApi", "CreateActivationFile.ashx", new { controller = "CreateActivationFile" });
            config.Routes.MapHttpRoute("LoadActivationsApi", "LoadActivations.ashx", new { controller = "LoadActivations" });
            config.Routes.MapHttpRoute("GetUserpicApi", "GetUserpic.ashx", new { controller = "GetUserpic" });
            config.Routes.MapHttpRoute("GetUserLogoApi", "GetUserLogo.ashx", new { controller = "GetUserLogo" });
            config.Routes.MapHttpRoute("GetTempAttachmentApi", "GetTempAttachment.ashx", new { controller = "GetTempAttachment" });
            config.Routes.MapHttpRoute("GetAttachmentApi", "GetAttachment.ashx", new { controller = "GetAttachment" });
            config.Routes.MapHttpRoute("GetDocumentApi", "GetDocument.ashx", new { controller = "GetDocument" });
            config.Routes.MapHttpRoute("GetAttachmentsThumbnailApi", "GetAttachmentsThumbnail.ashx", new { controller = "GetAttachmentsThumbnail" });
            config.Routes.MapHttpRoute("GetAttachmentPreviewApi", "GetAttachmentPreview.ashx", new { controller = "GetAttachmentPreview" });
            config.Routes.MapHttpRoute("UploadAttachmentApi", "UploadAttachment.ashx", new { controller = "UploadAttachment" });
            config.Routes.MapHttpRoute("ExportToExcelApi", "ExportToExcel.ashx", new { controller = "ExportToExcel" });
            config.Routes.MapHttpRoute("GetPublicKeyApi", "GetPublicKey.ashx", new { controller = "GetPublicKey" });
            config.Routes.MapHttpRoute("GetClientDataApi", "GetClientData.ashx", new { controller = "GetClientData" });

			// REST interface
            config.Routes.MapHttpRoute("DefaultApiReassignGet", "Api/Item/{id}/Reassign", new { controller = "Item", action = "Reassign"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Get) });
            // GET Api/Item/5/Reassign reaches Reassign with only id bound. POST
            // Api/Item/5/Reassign/42 also binds user="42". A POST without the user segment matches
            // no route at all, because the generic routes accept at most three segments.
            config.Routes.MapHttpRoute("DefaultApiReassignPost", "Api/Item/{id}/Reassign/{user}", new { controller = "Item", action = "Reassign"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Post) });
            config.Routes.MapHttpRoute("DefaultApiTransitionGet", "Api/Item/{id}/Transition", new { controller = "Item", action = "Transition"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Get) });
            // Follows the same split as Reassign: GET binds only id, and POST also binds
            // transition from the last segment.
            config.Routes.MapHttpRoute("DefaultApiTransitionPost", "Api/Item/{id}/Transition/{transition}", new { controller = "Item", action = "Transition"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Post) });
            config.Routes.MapHttpRoute("DefaultApiItemExportGet", "Api/Item/{id}/ExportTemplates", new { controller = "Item", action = "ExportTemplates"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Get) });
            config.Routes.MapHttpRoute("DefaultApiItemExportPost", "Api/Item/{id}/ExportByTemplate/{template}", new { controller = "Item", action = "ExportByTemplate"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Get) });
            // This route must stay ahead of DefaultApiPost. Otherwise POST Api/Items/Query would
            // match Api/{controller}/{id} with id="Query" and go to the Post action.
            config.Routes.MapHttpRoute("DefaultApiQueryItemsPost", "Api/Items/Query", new { controller = "Items", action = "Query"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Post) });
            config.Routes.MapHttpRoute("DefaultApiBulkReassignGet", "Api/Items/Bulk/Reassign/", new { controller = "Items", action = "Reassign"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Get) });
            // These bulk routes mirror the single-item ones but have no id. GET binds nothing, and
            // POST binds user from the last segment.
            config.Routes.MapHttpRoute("DefaultApiBulkReassignPost", "Api/Items/Bulk/Reassign/{user}", new { controller = "Items", action = "Reassign"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Post) });
            config.Routes.MapHttpRoute("DefaultApiBulkTransitionPost", "Api/Items/Bulk/Transition/{transition}", new { controller = "Items", action = "Transition"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Post) });
            // Parameters are bound by name, so the action must name its parameter revisionId to
            // receive this segment.
            config.Routes.MapHttpRoute("DefaultApiAttachmentGetContent", "Api/Attachment/Content/{revisionId}", new { controller = "Attachment", action = "Content"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Get) });
            config.Routes.MapHttpRoute("DefaultApiDatasetExportGet", "Api/Dataset/{id}/Export", new { controller = "Dataset", action = "Export"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Get) });
            config.Routes.MapHttpRoute("DefaultApiAccountAvatarsPost", "Api/Account/GetUserAvatars", new { controller = "Account", action = "GetUserAvatars"}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Post) });
            // The controllers whose actions are named by the URL (token login and issue, favourites, data).
            config.Routes.MapHttpRoute("DefaultApiActions", "Api/{controller}/{action}/{id}", new { id = RouteParameter.Optional }, new { controller = "Authentication|Favorite|Data" });

            // The four generic routes share one template and differ only by verb, with the action
            // fixed by the defaults. Because id is optional, GET Api/Item and GET Api/Item/7 both
            // reach Item.Get. The action route above has no default for action, so Api/Favorite/7
            // skips it and lands here with id=7, while Api/Favorite/Add/7 goes to the Add action.
            config.Routes.MapHttpRoute("DefaultApiGet", "Api/{controller}/{id}", new { action = "Get", id = RouteParameter.Optional}, new { httpMethod = new HttpMethodConstraint(HttpMethod.Get) });
            config.Routes.MapHttpRoute("DefaultApiPost", "Api/{controller}/{id}", new { action = "Post", id = RouteParameter.Optional }, new { httpMethod = new HttpMethodConstraint(HttpMethod.Post) });
            config.Routes.MapHttpRoute("DefaultApiPut", "Api/{controller}/{id}", new { action = "Put", id = RouteParameter.Optional }, new { httpMethod = new HttpMethodConstraint(HttpMethod.Put) });
            config.Routes.MapHttpRoute("DefaultApiDelete", "Api/{controller}/{id}", new { action = "Delete", id = RouteParameter.Optional }, new { httpMethod = new HttpMethodConstraint(HttpMethod.Delete) });


            // setup json serializer
            config.Formatters.JsonFormatter.SupportedMediaTypes.Clear();
            // Clearing first removes the formatter's other default type, text/json, so only
            // application/json selects JSON. The XML formatter is then left with no media types,
            // so content negotiation never picks it by Accept header.
            config.Formatters.JsonFormatter.SupportedMediaTypes.Add(new MediaTypeHeaderValue("application/json"));

            // remove xml serializer
            config.Formatters.XmlFormatter.SupportedMediaTypes.Clear();
        }
    }
}
