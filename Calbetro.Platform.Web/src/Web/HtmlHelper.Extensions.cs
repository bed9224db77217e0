using System.Web.Mvc;
using System.Web.Routing;

namespace Calbetro.Platform.Web
{
    /// <summary>
    ///     Представляет методы расширения HTML-helper'а.
    /// </summary>
    public static class HtmlHelperExtensions
    {
        #region public methods

        /// <summary>
        ///     Производит начало отрисовки стандартной формы.
        /// </summary>
        /// <typeparam name="TModel">Тип, обозначающий модель формы.</typeparam>
        /// <param name="htmlHelper">Настоящий HTML-helper.</param>
        /// <param name="name">Имя формы.</param>
        /// <returns>Форма.</returns>
        public static DalnonoForm<TModel> BeginDalnonoForm<TModel>(this HtmlHelper<TModel> htmlHelper,
                                                                string name)
        {
            // Null action and controller mean the form posts to the current route with POST.
            return new DalnonoForm<TModel>(htmlHelper, name, null, null, new RouteValueDictionary(), FormMethod.Post);
        }

        /// <summary>
        ///     Производит начало отрисовки стандартной формы.
        /// </summary>
        /// <typeparam name="TModel">Тип, обозначающий модель формы.</typeparam>
        /// <param name="htmlHelper">Настоящий HTML-helper.</param>
        /// <param name="name">Имя формы.</param>
        /// <param name="actionName">Имя действия.</param>
        /// <param name="controllerName">Контроллер, выполняющий действие.</param>
        /// <returns>Форма.</returns>
        public static DalnonoForm<TModel> BeginDalnonoForm<TModel>(this HtmlHelper<TModel> htmlHelper,
                                                         string name,
                                                         string actionName,
                                                         string controllerName)
        {
            return new DalnonoForm<TModel>(htmlHelper, name, actionName, controllerName, new RouteValueDictionary(), FormMethod.Post);
        }

        /// <summary>
        ///     Производит начало отрисовки стандартной формы.
        /// </summary>
        /// <typeparam name="TModel">Тип, обозначающий модель формы.</typeparam>
        /// <param name="htmlHelper">Настоящий HTML-helper.</param>
        /// <param name="name">Имя формы.</param>
        /// <param name="actionName">Имя действия.</param>
        /// <param name="controllerName">Контроллер, выполняющий действие.</param>
        /// <param name="routeValues">Параметры для действия</param>
        /// <param name="method">HTTP-метод формы.</param>
        /// <returns>Форма.</returns>
        public static DalnonoForm<TModel> BeginDalnonoForm<TModel>(this HtmlHelper<TModel> htmlHelper, 
                                                 string name, 
                                                 string actionName,
                                                 string controllerName,
                                                 object routeValues,
                                                 FormMethod method = FormMethod.Post)
        {
            // Route values come from an anonymous object; the method defaults to POST and is sent
            // upper-cased to the client.
            return new DalnonoForm<TModel>(htmlHelper, name, actionName, controllerName, new RouteValueDictionary(routeValues), method);
        }

        #endregion
    }
}
