/*
 * Returns form layouts, form data and enumeration values as JSON, each action opening a query
 * context from the application singleton and disposing it after the manager call.
 */
using System.Web.Mvc;
using System.Web.UI;
using Calbetro.Platform.Core;
using Calbetro.Platform.DomainModel;


namespace Calbetro.Platform.Web.Controllers
{
	[EleganceExceptionFilter]
    public class EleganceFormController : BaseWebController
    {

        /// <summary>
        /// A null or empty id returns a success result with no data instead of querying.
        /// </summary>
        public ActionResult GetLayout(string id)
        {
            if (string.IsNullOrEmpty(id))
            {
                return JsonSuccess(null, false);
            }
            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                return ClientJsonSuccess(app.FormLayoutManager.GetFormLayout(context, id.ToQName()));
            }
        }

        /// <summary>
        /// Caching is off for data and enumeration values so each request reads current values; the
        /// layout action has no such attribute.
        /// </summary>
        [OutputCache(Duration = 0, Location = OutputCacheLocation.None, NoStore = true, VaryByParam = "*")]
        public ActionResult GetData(string id)
        {
            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                var data = app.FormDataManager.GetData(context, id.ToQName());

                return ClientJsonSuccess(data);
            }
        }

        [OutputCache(Duration = 0, Location = OutputCacheLocation.None, NoStore = true, VaryByParam = "*")]
        public JsonResult GetEnumerationValues(string propertyId, string filter)
        {
            var app = Application.Instance;
            using (var context = app.CreateQueryContext())
            {
                // The filter string is handed to the manager unchanged, and the result goes
                // through JsonSuccess rather than ClientJsonSuccess.
                var values = app.FormDataManager.GetEnumerationValues(context, propertyId.ToQName(), filter);
                return JsonSuccess(values);
            }
        }
    }
}
