#region

using System.Collections.Specialized;
using System.Web;
using System.Web.Http.Controllers;
using System.Web.Http.ModelBinding;
using Calbetro.Platform.WebApi.Contracts;

#endregion

namespace Calbetro.Platform.WebApi.Tools
{
    /// <summary>
    ///  В данном тупом случае будет создаваться еще одна сущность, но она ничего не весит и в теории очистится сборщиком мусора
    ///  Эта можель необходима, чтобы при GET методе можно было отдать нодстройки экспорта
    /// </summary>
    class ExportConfigBinder : IModelBinder
    {

        /// <summary>
        /// Reads the raw query string so the settings can be sent on a GET.
        /// </summary>
        public bool BindModel(HttpActionContext actionContext, ModelBindingContext bindingContext)
        {
            string query = actionContext.Request.RequestUri.Query;

            NameValueCollection parseQueryString = HttpUtility.ParseQueryString(query);

            // A plain "timeZone" key wins over the prefixed "config.timeZone".
            string timeZone = parseQueryString.Get("timeZone") ??
                              parseQueryString.Get("config.timeZone");

            double dTimeZone;

            var obj = new ExportConfig
                      {
                          TimeZone = double.TryParse(timeZone, out dTimeZone) ? dTimeZone : (double?)null
                      };

            bindingContext.Model = obj;

            // Always reports success, so a bad value never fails the request.
            return true;
        }
    }
}
