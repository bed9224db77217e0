/*
 * Returns the change history of an item as uncached JSON.
 */
using System.Web.Mvc;
using Calbetro.Platform.Core;


namespace Calbetro.Platform.Web.Controllers
{
    [EleganceExceptionFilter]
    public class EleganceHistoryController : BaseWebController
    {
        [HttpGet]
        [OutputCache(Duration = 0, VaryByParam = "*", Location = System.Web.UI.OutputCacheLocation.None, NoStore = true)]
        public JsonResult GetHistory(string itemId)
        {         
            var app = Application.Instance;
            // The query context is opened with the option that requires a history session, and the
            // reply is built before the context is disposed.
            using (var context = app.CreateQueryContext(RequestContext.RequestOptions.HistorySessionMustBeStarted))
            {
                var list = app.FormDataManager.GetHistory(context, itemId);
                return ClientJsonSuccess(list);
            }            
        }
    }
}
