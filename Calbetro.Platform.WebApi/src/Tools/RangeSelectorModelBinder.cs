#region

using System.Collections.Specialized;
using System.Web;
using System.Web.Http.Controllers;
using System.Web.Http.ModelBinding;
using Calbetro.Platform.WebApi.Contracts;

#endregion

namespace Calbetro.Platform.WebApi.Tools
{
    public class RangeSelectorModelBinder : IModelBinder
    {
        /// <summary>
        /// RangeSelector - класс, по которому биндится модель. Параметры обозначают номер элемента с которого начинать выборку, и количество элементов.
        /// 
        /// В связи с тем, что модель для запроса простейшая, с тремя полями, создается инстанция объекта, которую тут же выбросят.
        /// Причина: Такая модель, как RangeSelector, является базовой, и доступна со всех контроллеров. 
        /// Если он не будет иметь наименьших зависимостей, то мы рискуем получить те же проблемы, что и с FormDataId, на который замыкались множество сущностей.
        /// Другим вариантом является создание запроса, наподобие RangeSelectorQuery. 
        /// В таком случае, из модели в дальнейшем будут балироваться проблемы с обязанностями модельки
        /// 
        /// Также возможен вариант, когда запрос будет вообще без модели, т.е параметры запроса будут более явными, например http://service?skip=0&take=10
        /// Но, тогда сами параметры уже становятся частью причуд взаимодействия с базовым api, и являться уже не простой настройкой, а мини заготовлкой query
        /// </summary>
        public bool BindModel(HttpActionContext actionContext, ModelBindingContext bindingContext)
        {
            // Both keys need the "rangeSelector." prefix; unprefixed skip and take are ignored.
            string query =  actionContext.Request.RequestUri.Query;

            NameValueCollection parseQueryString = HttpUtility.ParseQueryString(query);

            string skipString = parseQueryString.Get("rangeSelector.skip");
            string takeString = parseQueryString.Get("rangeSelector.take");

            int skip;
            int take;

            // Missing or non-integer values fall back to skip 0 and take 100, so
            // "?rangeSelector.take=x" gives (0, 100); negative numbers pass through unchanged.
            var obj = new RangeSelector(int.TryParse(skipString, out skip)? skip : 0 , int.TryParse(takeString, out take)? take : 100);

            bindingContext.Model = obj;

            // Always reports success, so a malformed range never rejects the request.
            return true;
        }
    }
}
