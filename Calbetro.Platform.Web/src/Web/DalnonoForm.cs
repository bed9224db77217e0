using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Web;
using System.Web.Mvc;
using System.Web.Mvc.Html;
using System.Web.Routing;
using System.Xml;
using Calbetro.Platform.Core;
using Newtonsoft.Json;

namespace Calbetro.Platform.Web
{
    /// <summary>
    ///     Представляет html кастомную html форму.
    /// </summary>
    public class DalnonoForm<TModel> : IDisposable
    {
        #region constants and fields

        /// <summary>
        ///     Название служебного параметра html атрибута class.
        /// </summary>
        private const string ActionClassName = "dalnono-form-action";

        /// <summary>
        ///     Имя шаблона по умолчанию метода формы EditorFor для чекбоксов.
        /// </summary>
        private const string CheckBoxTemplateName = "CheckBox";

        /// <summary>
        ///     Имя шаблона по умолчанию метода формы EditorFor для поля выбора DoubleList.
        /// </summary>
        private const string DoubleListTemplateName = "doubleList";

        /// <summary>
        ///     Название служебного параметра html атрибута class.
        /// </summary>
        private const string EditorClassName = "dalnono-form-editor";

        /// <summary>
        ///     Название служебного параметра html атрибута class.
        /// </summary>
        private const string FormClassName = "dalnono-form";

        /// <summary>
        ///     Имя шаблона по умолчанию метода формы EditorFor для списков.
        /// </summary>
        private const string ListBoxTemplateName = "ListBox";

        /// <summary>
        ///     Имя шаблона по умолчанию метода формы EditorFor для radio button'ов.
        /// </summary>
        private const string RadioButtonTemplateName = "RadioButton";

        /// <summary>
        ///     Имя параметра конфигурации выбора селектного листа.
        /// </summary>
        private const string ResultListConfigParameterName = "resultList";

        /// <summary>
        ///     Кодировка по умолчанию, используемая для сериализации формы в JSON.
        /// </summary>
        private static readonly Encoding Encoding = new UTF8Encoding(false);

        /// <summary>
        ///     JSON-сериализатор по умолчанию.
        /// </summary>
        private static readonly JsonSerializer JsonSerializer = JsonSerializer.Create(new JsonSerializerSettings
            {
                Formatting = Newtonsoft.Json.Formatting.Indented,
                DateFormatHandling = DateFormatHandling.IsoDateFormat,
                DateTimeZoneHandling = DateTimeZoneHandling.Utc
            });

        /// <summary>
        ///     Метаинформация о действиях.
        /// </summary>
        private readonly List<ActionMetadata> actionsMetadata;

        /// <summary>
        ///     Настоящий HTML-helper.
        /// </summary>
        private readonly HtmlHelper<TModel> htmlHelper;

        /// <summary>
        ///     Метод HTML-формы.
        /// </summary>
        private readonly FormMethod method;

        /// <summary>
        ///     Метаинформация о свойствах формы.
        /// </summary>
        private readonly List<ExtendedModelMetadata> propertiesMetadata;

        /// <summary>
        ///     URL действия формы.
        /// </summary>
        private readonly string url;

        /// <summary>
        /// Form DOM id, assigned by BeginForm in the constructor and written into the script config
        /// by GenerateJsConfig.
        /// </summary>
        private string id;
        /// <summary>
        /// Set by GenerateJsConfig so Dispose does not emit a second script when the view already
        /// rendered the config itself.
        /// </summary>
        private bool jsConfigGenerated;
        /// <summary>
        /// Maps a property path to its DOM id, so IdFor and EditorFor agree on one id whichever is
        /// called first for the same property.
        /// </summary>
        private readonly IDictionary<string, string> idCache;

        #endregion

        #region constructors and destructors

        public DalnonoForm(HtmlHelper<TModel> htmlHelper,
                       string name,
                       string actionName,
                       string controllerName,
                       RouteValueDictionary routeValues, FormMethod method)
        {
            actionsMetadata = new List<ActionMetadata>();
            propertiesMetadata = new List<ExtendedModelMetadata>();
            idCache = new Dictionary<string, string>();

            // Null action and controller resolve against the current route, so the short
            // BeginDalnonoForm overload posts back to the current action.
            url = UrlHelper.GenerateUrl(
                null,
                actionName,
                controllerName,
                routeValues,
                htmlHelper.RouteCollection,
                htmlHelper.ViewContext.RequestContext,
                true);
            this.method = method;
            this.htmlHelper = htmlHelper;
            Name = name;
            // The opening wrapper is written immediately, so the form must be created inside a
            // using block whose Dispose closes it.
            BeginForm();
        }

        #endregion

        #region properties

        /// <summary>
        ///     Gets or sets the DalnonoForm name.
        /// </summary>
        public string Name { get; set; }

        #endregion

        #region public methods

        public MvcHtmlString AccountDropDownListFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                               IEnumerable<SelectListItem> selectList,
                                                               string optionLabel,
                                                               object additionalConfig = null)
        {
            var config = new RouteValueDictionary(additionalConfig);

            TryExtendWith(config, "selectList", selectList);
            TryExtendWith(config, "optionLabel", optionLabel);

            MvcHtmlString result = EditorFor(expression, "accountselect", config);
            return result;
        }

        public MvcHtmlString Action(DalnonoFormAction action, object additionalConfig = null)
        {
            // Lower-cases only the first letter of the enum name, e.g. Save becomes "save", to
            // match the action names the client widget expects.
            string actionName = char.ToLower(action.ToString()[0]) + action.ToString().Substring(1);
            return Action(actionName, additionalConfig);
        }

        /// <summary>
        ///     Рендерит действие HTML-формы.
        /// </summary>
        /// <param name="actionName">Имя действия.</param>
        /// <param name="additionalConfig">Конфигурация действия.</param>
        /// <returns>HTML-разметка.</returns>
        public MvcHtmlString Action(string actionName, object additionalConfig = null)
        {
            var config = new RouteValueDictionary(additionalConfig);

            // An explicit "id" in the config wins; otherwise a unique id is generated from the
            // action name plus a GUID.
            string actionId = GetStringValue(config, "id") ?? GenerateIdByName(actionName);
            // The computed class name is not written to the markup or the config; the call still
            // throws FormatException for a malformed "class" value.
            string className = GetClassName(config, ActionClassName);

            // The config dictionary is stored by reference and merged into the action's JSON
            // entry, so every key passed here reaches the client.
            var action = new ActionMetadata(actionId, actionName, config);
            actionsMetadata.Add(action);

            // Only an empty placeholder div is rendered; the client widget fills it using the
            // metadata collected above.
            var result = new TagBuilder("div");
            result.GenerateId(actionId);
            return new MvcHtmlString(result.ToString());
        }

        /// <summary>
        ///     Рендерит чекбокс, соответствующий заденному свойству формы.
        /// </summary>
        /// <typeparam name="TProperty">Тип свойства.</typeparam>
        /// <param name="expression">Выражение для доступа к необходимому свойству.</param>
        /// <param name="additionalConfig">Конфигурация свойства.</param>
        /// <returns>HTML-разметка.</returns>
        public MvcHtmlString CheckBoxFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                    object additionalConfig = null)
        {
            return EditorFor(expression, CheckBoxTemplateName, additionalConfig);
        }

        /// <summary>
        ///     Dispose the instance.
        /// </summary>
        public void Dispose()
        {
            // generate and render js config

            if (!jsConfigGenerated)
            {
                // The script is written before the closing div so it runs after every placeholder
                // in the form is already in the DOM.
                var script = new TagBuilder("script");
                script.MergeAttribute("type", "text/javascript");
                script.InnerHtml = GenerateJsConfig().ToHtmlString();
                htmlHelper.ViewContext.Writer.Write(script.ToString());
            }

            EndForm();
        }

        public MvcHtmlString DropDownListFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                        IEnumerable<SelectListItem> selectList,
                                                        string optionLabel,
                                                        object additionalConfig = null)
        {
            var config = new RouteValueDictionary(additionalConfig);

            TryExtendWith(config, "selectList", selectList);
            TryExtendWith(config, "optionLabel", optionLabel);

            MvcHtmlString result = EditorFor(expression, "DropDownList", config);
            return result;
        }

        /// <summary>
        /// An editor of a field whose access the model's privileges give (keyed by the field's
        /// name): a disabled field is read-only, with the reason in "disabledText".
        /// </summary>
        public MvcHtmlString EditorForSecurity<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                          Models.People.PrivelegesModel privileges,
                                                          object additionalConfig = null,
                                                          string templateName = null)
        {
            return EditorFor(expression, templateName, WithSecurity(expression, privileges, new RouteValueDictionary(additionalConfig)));
        }

        /// <summary>
        /// DropDownListFor of a field whose access the model's privileges give, as EditorForSecurity.
        /// </summary>
        public MvcHtmlString DropDownListForSecurity<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                                Models.People.PrivelegesModel privileges,
                                                                IEnumerable<SelectListItem> selectList,
                                                                string optionLabel,
                                                                object additionalConfig = null)
        {
            var config = WithSecurity(expression, privileges, new RouteValueDictionary(additionalConfig));
            TryExtendWith(config, "selectList", selectList);
            TryExtendWith(config, "optionLabel", optionLabel);
            return EditorFor(expression, "DropDownList", config);
        }

        private static RouteValueDictionary WithSecurity<TProperty>(Expression<Func<TModel, TProperty>> expression, Models.People.PrivelegesModel privileges, RouteValueDictionary config)
        {
            Models.People.PropertySecurity security;
            if (privileges != null && privileges.Securities != null
                && privileges.Securities.TryGetValue(ExpressionHelper.GetExpressionText(expression), out security))
            {
                config[DalnonoFormConfigKeys.Readonly] = security.IsDisabled;
                TryExtendWith(config, "disabledText", security.DisabledText);
            }
            return config;
        }

        /// <summary>
        /// A drop-down whose items carry more than text and value (their own select-item types,
        /// such as SkillSelectListItem), rendered with the RichDropDownList editor template.
        /// </summary>
        public MvcHtmlString RichDropDownListFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                            IEnumerable<SelectListItem> selectList,
                                                            string optionLabel,
                                                            object additionalConfig = null)
        {
            var config = new RouteValueDictionary(additionalConfig);

            TryExtendWith(config, "selectList", selectList);
            TryExtendWith(config, "optionLabel", optionLabel);

            return EditorFor(expression, "RichDropDownList", config);
        }

        /// <summary>
        ///     Рендерит поле ввода, соответствующее заначению свойства.
        /// </summary>
        /// <param name="expression">Выражение для доступа к необходимому свойству.</param>
        /// <param name="templateName">Имя шаблона. Если не определен - используется шаблон по умолчанию.</param>
        /// <param name="additionalConfig">Конфигурация свойства.</param>
        /// <returns>HTML-разметка.</returns>
        public MvcHtmlString EditorFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                  string templateName = null,
                                                  object additionalConfig = null)
        {
            return EditorFor(expression, templateName, new RouteValueDictionary(additionalConfig));
        }

        /// <summary>
        ///     Рендерит поле ввода, соответствующее заначению свойства.
        /// </summary>
        /// <param name="expression">Выражение для доступа к необходимому свойству.</param>
        /// <param name="templateName">Имя шаблона. Если не определен - используется шаблон по умолчанию.</param>
        /// <param name="config">Конфигурация свойства.</param>
        /// <returns>HTML-разметка.</returns>
        public MvcHtmlString EditorFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                  string templateName,
                                                  RouteValueDictionary config)
        {
            // ModelMetadata supplies the current value, template hints and validators used later
            // in GenerateJsConfig.
            ModelMetadata metadata = ModelMetadata.FromLambdaExpression(expression, htmlHelper.ViewData);

            // Property lookup by name uses the container type; a ReadOnlyAttribute there is copied
            // into the config as the "readonly" flag, overriding any value passed in.
            if (metadata.ContainerType != null)
            {
                var readOnly = metadata.ContainerType.GetProperty(metadata.PropertyName).GetCustomAttributes(typeof (ReadOnlyAttribute), true).FirstOrDefault();

                if (readOnly != null)
                {
                    config["readonly"] = ((ReadOnlyAttribute)readOnly).IsReadOnly;
                }
            }

            string propertyId = ExpressionHelper.GetExpressionText(expression);
            string domId;
            // The first id recorded for a property path is reused, so a config "id" on a later
            // call for the same path is ignored.
            if (!idCache.TryGetValue(propertyId, out domId))
                idCache[propertyId] = domId = GetStringValue(config, "id") ?? GenerateIdByName(propertyId);
            // Called only so an invalid "class" value throws; the result is discarded.
            GetClassName(config, EditorClassName);
            string actualTemplateName = GetTemplateName(metadata, templateName);

            // The value is taken now, at render time, so later changes to the model do not reach
            // the client config.
            var metadataEx = new ExtendedModelMetadata(domId, propertyId, actualTemplateName, config, metadata.Model, metadata);
            propertiesMetadata.Add(metadataEx);

            var result = new TagBuilder("div");
            result.GenerateId(domId);
            return new MvcHtmlString(result.ToString());
        }

        /// <summary>
        ///     Рендерит поле ввода c переданным значением значения свойства
        /// </summary>
        public MvcHtmlString EditorFor(string propertyIdentifier,
                                       object value,
                                       string templateName = null,
                                       object additionalConfig = null)
        {
            return EditorFor(propertyIdentifier, value, templateName, new RouteValueDictionary(additionalConfig));
        }

        /// <summary>
        /// Variant for values not bound to a model expression: no metadata, so no validators and no
        /// read-only detection, and the template defaults to Text unless given.
        /// </summary>
        public MvcHtmlString EditorFor(string propertyIdentifier,
                                       object value,
                                       string templateName,
                                       RouteValueDictionary config)
        {
            // A view passes null for no settings (the task form's activity stream).
            config = config ?? new RouteValueDictionary();
            string propertyId = propertyIdentifier;
            string domId;
            if (!idCache.TryGetValue(propertyId, out domId)) 
                idCache[propertyId] = domId = GetStringValue(config, "id") ?? GenerateIdByName(propertyId);
            GetClassName(config, EditorClassName);
            string actualTemplateName = GetTemplateName(null, templateName);

            var metadataEx = new ExtendedModelMetadata(domId, propertyId, actualTemplateName, config, value, null);
            propertiesMetadata.Add(metadataEx);

            var result = new TagBuilder("div");
            result.GenerateId(domId);
            return new MvcHtmlString(result.ToString());
        }

        /// <summary>
        ///     Выводит идентификатор элемента по его имени.
        /// </summary>
        public MvcHtmlString IdFor<TProperty>(Expression<Func<TModel, TProperty>> expression)
        {
            string propertyId = ExpressionHelper.GetExpressionText(expression);

            return IdFor(propertyId);
        }

        /// <summary>
        /// Generates and caches an id when none exists yet, so calling IdFor before EditorFor makes
        /// EditorFor reuse this id.
        /// </summary>
        public MvcHtmlString IdFor(string propertyIdentifier)
        {
            string id;
            if (idCache.TryGetValue(propertyIdentifier, out id)) return new MvcHtmlString(id);
            idCache[propertyIdentifier] = id = GenerateIdByName(propertyIdentifier);
            return new MvcHtmlString(id);
        }

        /// <summary>
        ///     Генерирует конфигурационный JS-объект для библиотеки отображения формы.
        /// </summary>
        public MvcHtmlString GenerateJsConfig()
        {
            // Each property becomes a dictionary with id, name, template and value; config keys
            // are merged last and overwrite these on a name clash.
            Dictionary<string, object>[] properties = propertiesMetadata.Select(p =>
                {
                    var result = new Dictionary<string, object>
                        {
                            {"id", p.Id},
                            {"name", p.Name},
                            {"templateName", p.TemplateName},
                            {"value", GetPropertyValue(p)}
                        };

                    // Validators.
                    if (p.Metadata != null)
                    {
                        // Unobtrusive client rules from the MVC validators are flattened into
                        // type, parameters and message for the widget.
                        result["validationInfo"] = p.Metadata.GetValidators(htmlHelper.ViewContext.Controller.ControllerContext)
                                                    .SelectMany(v => v.GetClientValidationRules())
                                                    .Select(x => new
                                                        {
                                                            type = x.ValidationType,
                                                            parameters = x.ValidationParameters,
                                                            message = x.ErrorMessage
                                                        })
                                                    .ToArray();
                    }

                    // Array.
                    if (p.IsArray)
                    {
                        result["array"] = true;
                    }

                    // Config entries such as selectList, optionLabel or readonly are copied onto
                    // the property object at top level.
                    return Extend(result, p.Config);
                }).ToArray();

            Dictionary<string, object>[] actions = actionsMetadata.Select(x => Extend(new Dictionary<string, object>
                {
                    {"id", x.Id},
                    {"actionName", x.ActionName}
                }, x.Config)).ToArray();

            // Doubled braces are literal braces in string.Format. Id, name, url and method are
            // placed inside single quotes without escaping, so a quote in any of them breaks the
            // script.
            string formatted = string.Format("js.widget.form.dalnonoForm({{" +
                                             "id: '{0}'," +
                                             "name: '{1}'," +
                                             "url: '{2}'," +
                                             "method: '{3}'," +
                                             "actions: {4},properties: {5} }});",
                id, Name, url, method.ToString().ToUpper(), SerializeToJson(actions), SerializeToJson(properties));

            // Marks the config as emitted so Dispose skips writing another script tag.
            jsConfigGenerated = true;

            return new MvcHtmlString(formatted);
        }

        /// <summary>
        ///     Вывести списковое поле, соответствующее заданному свойству формы.
        /// </summary>
        /// <typeparam name="TProperty">Тип свойства.</typeparam>
        /// <param name="expression">Выражение для доступа к свойству.</param>
        /// <param name="selectList">Перечень листинга.</param>
        /// <param name="additionalConfig">Конфигурация элемента htmlHelper'а.</param>
        /// <returns>HTML-разметка.</returns>
        public MvcHtmlString ListBoxFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                   IEnumerable<SelectListItem> selectList,
                                                   object additionalConfig = null)
        {
            var config = new RouteValueDictionary(additionalConfig);
            TryExtendWith(config, "selectList", selectList);
            MvcHtmlString result = EditorFor(expression, ListBoxTemplateName, config);
            return result;
        }

        public MvcHtmlString PasswordFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                    object additionalConfig = null)
        {
            return EditorFor(expression, DataType.Password.ToString(), new RouteValueDictionary(additionalConfig));
        }

        /// <summary>
        ///     Вывести группу radio buttons, соответствующую заданному свойству формы.
        /// </summary>
        /// <typeparam name="TProperty">Тип свойства.</typeparam>
        /// <param name="expression">Выражение для доступа к свойству.</param>
        /// <param name="additionalConfig">Конфигурация элемента htmlHelper'а.</param>
        /// <returns>HTML-разметка.</returns>
        public MvcHtmlString RadioButtonFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                       object additionalConfig = null)
        {
            var config = new RouteValueDictionary(additionalConfig);
            MvcHtmlString result = EditorFor(expression, RadioButtonTemplateName, config);
            return result;
        }

        public MvcHtmlString TextAreaFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                    object additionalConfig = null)
        {
            return EditorFor(expression, DataType.MultilineText.ToString(), new RouteValueDictionary(additionalConfig));
        }

        public MvcHtmlString TextBoxFor<TProperty>(Expression<Func<TModel, TProperty>> expression,
                                                   object additionalConfig = null)
        {
            return EditorFor(expression, DataType.Text.ToString(), new RouteValueDictionary(additionalConfig));
        }

        #endregion

        /// <summary>
        /// Mutates and returns the same dictionary; later keys overwrite existing ones.
        /// </summary>
        private static Dictionary<string, object> Extend(Dictionary<string, object> objectToExtend, RouteValueDictionary config)
        {
            foreach (KeyValuePair<string, object> p in config)
            {
                objectToExtend[p.Key] = p.Value;
            }

            return objectToExtend;
        }

        private static string GenerateIdByName(string name)
        {
            // The GUID suffix keeps ids unique when a name repeats or several forms are on one
            // page; the result is sanitized into a valid HTML id.
            return TagBuilder.CreateSanitizedId(name + "-" + Guid.NewGuid().ToString("N"));
        }

        private static object GetPropertyValue(ExtendedModelMetadata metadataEx)
        {
            // Fix TimeSpan type (XmlConvert produces an ISO 8601 duration, e.g. PT1M).
            object value = metadataEx.Value;
            // TimeSpan is sent as an ISO 8601 duration string, e.g. 90 seconds becomes "PT1M30S".
            if (value is TimeSpan)
            {
                return XmlConvert.ToString((TimeSpan) value);
            }

            // Fix DateTime (strip Milliseconds).
            if (value is DateTime)
            {
                var date = (DateTime) value;
                // Milliseconds are zeroed while Kind is kept, e.g. 10:15:30.250 becomes
                // 10:15:30.000; the serializer then writes it as ISO in UTC.
                return new DateTime(
                    date.Year,
                    date.Month,
                    date.Day,
                    date.Hour,
                    date.Minute,
                    date.Second,
                    0,
                    date.Kind);
            }

            // Any other value goes through EntitySerializer with no flags.
            return EntitySerializer.Serialize(value, EntitySerializer.SerializationFlags.None);
        }

        /// <summary>
        /// Null values are skipped so an absent selectList or optionLabel does not overwrite a key
        /// already in the config.
        /// </summary>
        private static void TryExtendWith(RouteValueDictionary config, string key, object value)
        {
            if (value == null)
            {
                return;
            }

            config[key] = value;
        }

        /// <summary>
        ///     Выводит html-разметку с открывающим тегом формы.
        /// </summary>
        private void BeginForm()
        {
            // Assigns the form id as a side effect; it must run before GenerateJsConfig reads the
            // id.
            htmlHelper.ViewContext.Writer.WriteLine("<div class='{0}' id='{1}'>", FormClassName, id = GenerateIdByName(FormClassName));
        }

        /// <summary>
        ///     Выводит html-разметку с закрывающим тегом формы.
        /// </summary>
        private void EndForm()
        {
            htmlHelper.ViewContext.Writer.WriteLine("</div>");
        }

        /// <summary>
        ///     Возвращает название класса формы или её свойства.
        /// </summary>
        /// <param name="dictionary">Словарь настроек.</param>
        /// <param name="predefinedClassName">Название класса по умолчанию.</param>
        /// <returns>Название класса.</returns>
        private string GetClassName(RouteValueDictionary dictionary, string predefinedClassName)
        {
            // Without a "class" entry the predefined name is returned unchanged.
            string className = predefinedClassName;

            object classNameRaw;
            if (dictionary.TryGetValue("class", out classNameRaw))
            {
                if (classNameRaw is string)
                {
                    // With a "class" entry the action class name is used as the prefix for every
                    // caller, e.g. "x" gives "dalnono-form-action x".
                    className = string.Format("{0} {1}", ActionClassName, classNameRaw);
                }
                else if (classNameRaw is IEnumerable<string>)
                {
                    className = string.Format("{0} {1}", ActionClassName, string.Join(" ", classNameRaw as IEnumerable<string>));
                }
                else
                {
                    // Any "class" value that is neither a string nor a string sequence is
                    // rejected.
                    throw new FormatException("The class config parameter has an invalid format.");
                }
            }

            return className;
        }

        /// <summary>
        ///     Возвращает строковое значение для заданного ключа из словаря.
        /// </summary>
        /// <param name="dictionary">Словарь настроек.</param>
        /// <param name="key">Ключ.</param>
        /// <param name="defaultValue">Значение по умолчанию, если ключ не существует.</param>
        /// <returns>Строковое значение.</returns>
        private string GetStringValue(RouteValueDictionary dictionary, string key, string defaultValue = null)
        {
            object value;
            if (dictionary.TryGetValue(key, out value))
            {
                // A key present with a null value throws here, because ToString is called on it.
                return value.ToString();
            }

            return defaultValue;
        }

        /// <summary>
        ///     Возвращает имя HTML-шаблона, в котором должна быть отрисована информация о свойстве.
        /// </summary>
        /// <param name="metadata">Метаданные свойства.</param>
        /// <param name="explicitTemplateName">Имя шаблона, выбираемом вручную.</param>
        /// <returns>Имя HTML-шаблона.</returns>
        private string GetTemplateName(ModelMetadata metadata, string explicitTemplateName)
        {
            var defaultTemplateName = DataType.Text.ToString();

            if (metadata != null)
            {
                // Priority order: explicit name, then the UIHint or template hint, then the data
                // type name; the first non-empty wins.
                string[] options =
                    {
                        explicitTemplateName, // Explicitly
                        metadata.TemplateHint, // or processed at design-time
                        metadata.DataTypeName // or processed by convention at run-time
                    };

                string actualTemplateName = options.FirstOrDefault(option => !string.IsNullOrEmpty(option))
                                            ?? defaultTemplateName;

                return actualTemplateName;
            }

            // Without metadata only the explicit name is considered, falling back to Text.
            if (string.IsNullOrEmpty(explicitTemplateName))
            {
                return defaultTemplateName;
            }

            return explicitTemplateName;
        }

        /// <summary>
        ///     Сериализует переданный объект в формат JSON.
        /// </summary>
        /// <param name="data">Объект.</param>
        /// <returns>JSON-представление объекта.</returns>
        private string SerializeToJson(object data)
        {
            // UTF-8 without BOM, so the decoded string carries no leading byte-order mark into the
            // script.
            using (var stream = new MemoryStream())
            {
                // The writer must be disposed before reading the stream so its buffered output is
                // flushed.
                using (var writer = new StreamWriter(stream, Encoding))
                {
                    JsonSerializer.Serialize(writer, data);
                }
                return Encoding.GetString(stream.ToArray()).Replace("</", "<\\/");
            }
        }

        private class ActionMetadata
        {
            public ActionMetadata(string id, string actionName, RouteValueDictionary config)
            {
                Id = id;
                ActionName = actionName;
                Config = config;
            }

            public string ActionName { get; private set; }

            public RouteValueDictionary Config { get; private set; }

            public string Id { get; private set; }
        }

        private class ExtendedModelMetadata
        {
            public ExtendedModelMetadata(string id, string name, string templateName, RouteValueDictionary config, object value, ModelMetadata metadata)
            {
                Id = id;
                Name = name;
                TemplateName = templateName;
                Metadata = metadata;
                Config = config;
                Value = value;
            }

            public RouteValueDictionary Config { get; private set; }

            public object Value { get; private set; }

            public string Id { get; private set; }

            /// <summary>
            /// With metadata, a complex type that implements IEnumerable counts as an array;
            /// without it, any non-string enumerable value does.
            /// </summary>
            public bool IsArray
            {
                get
                {
                    if (Metadata != null)
                    {
                        return typeof (IEnumerable).IsAssignableFrom(Metadata.ModelType) && Metadata.IsComplexType;
                    }

                    return Value != null && (Value is IEnumerable && !(Value is string));
                }
            }

            public ModelMetadata Metadata { get; private set; }

            public string Name { get; private set; }

            public string TemplateName { get; private set; }
        }
    }
}
