using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Web.Mvc;
using System.Web.Routing;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// Extra field helpers layered on DalnonoForm that add list-specific keys to the config before
    /// delegating to EditorFor.
    /// </summary>
    public static class DalnonoFormExtensions
    {
        #region constants and fields

        /// <summary>
        ///     Имя параметра конфигурации выбора селектного листа.
        /// </summary>
        private const string SelectListConfigParameterName = "selectList";

        /// <summary>
        ///     Имя шаблона по умолчанию метода формы EditorFor для дабл листа.
        /// </summary>
        private const string DoubleListTemplateName = "doubleList";

        /// <summary>
        ///     Имя параметра опции метода формы DropDownListFor для DoubleList.
        /// </summary>
        private const string OptionLabelConfigParameterName = "optionLabel";

        /// <summary>
        ///     Имя шаблона по умолчанию метода формы DropDownListFor
        /// </summary>
        private const string DropDownAjaxListTemplateName = "DropDownList";

        #endregion

        #region public methods

        /// <summary>
        ///     Вывести поле дабл листа, соответствующее заданному свойству формы.
        /// </summary>
        /// <typeparam name="TModel">Тип, обозначающий модель формы.</typeparam>
        /// <typeparam name="TProperty">Тип свойства.</typeparam>
        /// <param name="form">Настоящий объект формы.</param>
        /// <param name="expression">Выражение для доступа к свойству.</param>
        /// <param name="allElementsList">Перечень листинга.</param>
        /// <param name="additionalConfig">Конфигурация элемента htmlHelper'а.</param>
        /// <returns>HTML-разметка.</returns>
        public static MvcHtmlString DoubleListFor<TModel, TProperty>(this DalnonoForm<TModel> form,
                                                                    System.Linq.Expressions.Expression<System.Func<TModel, TProperty>> expression,
                                                                    IEnumerable<SelectListItem> allElementsList, object additionalConfig = null)
        {
            // The anonymous object becomes config keys "allElementsList" and "additionalConfig";
            // additionalConfig is nested under its own key, not merged.
            MvcHtmlString result = form.EditorFor(expression, DoubleListTemplateName, new { allElementsList, additionalConfig });
            return result;
        }

        /// <summary>
        ///     Вывести поле дропдаун-листа, соответствующее заданному свойству формы.
        /// </summary>
        /// <typeparam name="TModel">Тип, обозначающий модель формы.</typeparam>
        /// <typeparam name="TProperty">Тип свойства.</typeparam>
        /// <param name="form">Настоящий объект формы.</param>
        /// <param name="expression">Выражение для доступа к свойству.</param>
        /// <param name="selectList">Перечень листинга.</param>
        /// <param name="action">Действие для запроса новых значений.</param>
        /// <param name="controller">Контроллер для запроса новых значений.</param>
        /// <param name="userPropertyId">Id свойства для запроса новых значений.</param>
        /// <param name="config">Конфигурация свойства.</param>
        /// <returns>HTML-разметка.</returns>
        public static MvcHtmlString DropDownAjaxListFor<TModel, TProperty>(this DalnonoForm<TModel> form,
                                                           Expression<Func<TModel, TProperty>> expression,
                                                           IEnumerable<object> selectList, string action,
                                                           string controller, string userPropertyId, object config = null)
        {
            // Converts the anonymous config into a dictionary and delegates to the dictionary
            // overload.
            var result = new RouteValueDictionary(config);
            return form.DropDownAjaxListFor(expression, selectList, action, controller, userPropertyId, result);
        }

        /// <summary>
        ///     Вывести поле дропдаун-листа, соответствующее заданному свойству формы.
        /// </summary>
        /// <typeparam name="TModel">Тип, обозначающий модель формы.</typeparam>
        /// <typeparam name="TProperty">Тип свойства.</typeparam>
        /// <param name="form">Настоящий объект формы.</param>
        /// <param name="expression">Выражение для доступа к свойству.</param>
        /// <param name="selectList">Перечень листинга.</param>
        /// <param name="action">Действие для запроса новых значений.</param>
        /// <param name="controller">Контроллер для запроса новых значений.</param>
        /// <param name="userPropertyId">Id свойства для запроса новых значений.</param>
        /// <param name="config">Конфигурация свойства.</param>
        /// <returns>HTML-разметка.</returns>
        public static MvcHtmlString DropDownAjaxListFor<TModel, TProperty>(this DalnonoForm<TModel> form,
                                                           Expression<Func<TModel, TProperty>> expression,
                                                           IEnumerable<object> selectList, string action,
                                                           string controller, string userPropertyId,
                                                           RouteValueDictionary config = null)
        {
            // These four keys always overwrite any same-named entries the caller supplied, and a
            // passed dictionary is modified in place.
            config = config ?? new RouteValueDictionary();

            // Null arguments are stored as null rather than skipped, unlike TryExtendWith in the
            // form.
            config[SelectListConfigParameterName] = selectList;
            config["fetchMoreAction"] = action;
            config["fetchMoreController"] = controller;
            config["userPropertyId"] = userPropertyId;

            MvcHtmlString result = form.EditorFor(expression, DropDownAjaxListTemplateName, config);
            return result;
        }

        /// <summary>
        /// Same as the expression overload but for a value not bound to the model, so no validators
        /// or read-only detection apply.
        /// </summary>
        public static MvcHtmlString DropDownAjaxListFor<TModel>(this DalnonoForm<TModel> form,
                                                   string propertyIdentifier,
                                                   object value,
                                                   IEnumerable<object> selectList, string action,
                                                   string controller, string userPropertyId,
                                                   RouteValueDictionary config = null)
        {
            config = config ?? new RouteValueDictionary();

            config[SelectListConfigParameterName] = selectList;
            config["fetchMoreAction"] = action;
            config["fetchMoreController"] = controller;
            config["userPropertyId"] = userPropertyId;

            MvcHtmlString result = form.EditorFor(propertyIdentifier, value, DropDownAjaxListTemplateName, config);
            return result;
        }

        #endregion
    }
}
