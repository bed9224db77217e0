/*
 * Builds HTML editors and labels for user properties by choosing an editor kind from the
 * property's type and writing through a DalnonoForm. EditorFor makes one config dictionary (field
 * name, read-only flag, optional required-field validation) and passes it through a chain of Try
 * methods; the first non-null result wins, and an HTML text box is the fallback. The account and
 * container editors take their option lists from the DefaultUserObjectModel, while the enumeration
 * and instance editors query the application's QueryManager. The action and controller are used
 * only for the AJAX dropdown that large instance lists get.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using System.Web.Routing;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Models;
using Calbetro.Platform.Web.Models.ExternalPages;
using Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Modules.PropertyEditor;

namespace Calbetro.Platform.Web
{
    /// <summary>
    /// Creates HTML editors for process parameters/user properties.
    /// </summary>
    /// <typeparam name="TModel">The data container that will be displayed and edited.</typeparam>
    public class UserPropertyEditorBuilder<TModel>
    {
        /// <summary>
        /// Instance lists longer than this switch from a plain dropdown to an AJAX dropdown.
        /// </summary>
        private const int ReferenceListPageSize = 100;

        private readonly DalnonoForm<TModel> form;
        private readonly DefaultUserObjectModel model;
        private readonly string action;
        private readonly string controller;

        public UserPropertyEditorBuilder(DalnonoForm<TModel> form, DefaultUserObjectModel model, string action, string controller)
        {
            this.form = form;
            this.model = model;
            this.action = action;
            this.controller = controller;
        }
        /// <summary>
        /// An editor element for a single process property.
        /// </summary>
        /// <param name="property">The property that the editor is created for.</param>
        /// <returns>The editor element.</returns>
        public MvcHtmlString EditorFor(PropertyModel property)
        {
            var config = UserPropertyEditorBuilder<TModel>.CreateConfigBase(property);
            // Order matters: the primitive check runs first and returns a text editor for every
            // string type, so a string property is never offered to the account, enumeration,
            // container or instance editors. A property whose id is "itemGroup" reaches the
            // container editor only if its type is not primitive, account or enumeration. The Try
            // methods write to config only just before returning an editor.
            return TryReturnPrimitiveTypeEditor(property, config)
                ?? TryReturnAccountEditor(property, config)
                ?? TryReturnEnumerationEditor(property, config)
                ?? TryReturnContainerEditor(property, config)
                ?? TryReturnInstanceEditor(property, config)
                ?? form.EditorFor(property.Id, property.Value, "text", config);
        }

        /// <summary>
        /// The name is the prefixed form field name that LabelFor also uses, so labels and editors
        /// share it; a mandatory property named "Cost" gets one "required" rule with the message
        /// "The Cost field is required.".
        /// </summary>
        private static RouteValueDictionary CreateConfigBase(PropertyModel property)
        {
            var config = new RouteValueDictionary
            {
                { "readonly", property.Readonly },
                { "name", UserPropertyEditorBuilder.GetFormFieldName(property.UserProperty) }
            };
            if (property.Mandatory)
            {
                config["validationInfo"] = new[] {
                    new Dictionary<string, object> {
                        { "validationType", "required" },
                        { "validationParameters", new Dictionary<string, object>() },
                        { "errorMessage", string.Format("The {0} field is required.", property.Name) }
                    }
                };
            }
            return config;
        }

        private MvcHtmlString TryReturnPrimitiveTypeEditor(PropertyModel property, RouteValueDictionary config)
        {
            // Matches the property type string against the PropertyType constants; any type not
            // listed returns null so the next editor in the chain is tried.
            switch (property.UserProperty.propertyType)
            {
                case PropertyType.Integer:
                case PropertyType.Double:
                case PropertyType.Decimal:
                    return form.EditorFor(property.Id, property.Value, "number", config);
                case PropertyType.NonNegativeInteger:
                    // A non-negative integer uses the number editor with a minimum of 0.
                    config["min"] = 0;
                    return form.EditorFor(property.Id, property.Value, "number", config);
                case PropertyType.Duration:
                    return form.EditorFor(property.Id, property.Value, "duration", config);
                case PropertyType.DateTime:
                    return form.EditorFor(property.Id, property.Value, "date", config);
                case PropertyType.Boolean:
                    config["selectList"] = UserPropertyEditorBuilder<TModel>.yesNoOptions;
                    return form.EditorFor(property.Id, property.Value, "DropDownList", config);
                case PropertyType.String:
                    // Only the property with id "description" gets a textarea; other strings break
                    // out of the switch to the text editor below.
                    if (property.Id == "description")
                    {
                        return form.EditorFor(property.Id, property.Value, "textarea", config);
                    }
                    break;
                case PropertyType.XmlLiteral:
                case PropertyType.QName:
                    return form.EditorFor(property.Id, property.Value, "text", config);
                default:
                    return null;
            }
            return form.EditorFor(property.Id, property.Value, "text", config);
        }

        private MvcHtmlString TryReturnAccountEditor(PropertyModel property, RouteValueDictionary config)
        {
            if (property.UserProperty.propertyType == Core.PrototypeManager.Names.PropertyTypeAccount.ToClientString())
            {
                if (property.Readonly)
                {
                    // A read-only account editor lists only the option whose value equals the
                    // current value, so a null value gives an empty list.
                    config["selectList"] = model.AccountOptions.Where(c => property.Value != null && c.Value == (string)property.Value).ToArray();
                }
                else
                {
                    config["selectList"] = model.AccountOptions;
                }
                return form.EditorFor(property.Id, property.Value, "DropDownList", config);
            }
            return null;
        }

        private MvcHtmlString TryReturnEnumerationEditor(PropertyModel property, RouteValueDictionary config)
        {
            if (property.UserProperty.propertyType == Core.PrototypeManager.Names.PropertyTypeEnumeration.ToClientString())
            {
                // The query context is disposed at the end of the block; it is only used when the
                // options come from valueQuery.
                using (var context = Core.Application.Instance.CreateQueryContext())
                {
                    var pv = property.Value as string;
                    // Inline variants take precedence over valueQuery; when there are neither, an
                    // empty dropdown is rendered.
                    var vv = property.UserProperty.variantsRef.ToArray();
                    var selectList = new List<SelectListItem>();
                    if (vv.Length > 0)
                    {
                        // A read-only editor with a value shows one selected item whose text is
                        // the matching variant's name, or the raw value when no variant matches.
                        if (property.Readonly && property.Value != null)
                        {
                            var variant = vv.FirstOrDefault(x => x.id == pv);
                            var item = new SelectListItem { Selected = true, Text = variant != null ? variant.name : pv, Value = pv };
                            selectList.Add(item);
                        }
                        else
                        {
                            selectList.AddRange(vv.Select(x => new SelectListItem
                            {
                                Selected = property.Value != null && pv == x.id,
                                Text = x.name,
                                Value = x.id
                            }));
                        }
                    }
                    else if (property.UserProperty.valueQuery != null)
                    {
                        var enumItems = Core.Application.Instance.QueryManager.ListInstances(context, property.UserProperty.valueQuery, null)
                            .Select(e => new EnumModel(e));
                        // A value that is not a string gives a null pv, so no item is marked
                        // selected.
                        var allItems = enumItems.Select(x => new SelectListItem { Selected = property.Value != null && pv == x.Id, Text = x.Name, Value = x.Id }).ToArray();
                        if (property.Readonly && property.Value != null)
                        {
                            var item = allItems.FirstOrDefault(x => x.Value == pv);
                            var readonlyItem = new SelectListItem { Selected = true, Text = item != null ? item.Text : pv, Value = pv };
                            selectList.Add(readonlyItem);
                        }
                        else
                        {
                            selectList.AddRange(allItems);
                        }
                    }

                    config["selectList"] = selectList;
                    return form.EditorFor(property.Id, property.Value, "DropDownList", config);
                }
            }
            return null;
        }

        private MvcHtmlString TryReturnContainerEditor(PropertyModel property, RouteValueDictionary config)
        {
            if (property.UserProperty.id == "itemGroup")
            {
                if (property.Readonly)
                {
                    // The read-only container editor narrows the options exactly as the account
                    // editor does.
                    config["selectList"] = model.ContainerOptions.Where(c => property.Value != null && c.Value == (string)property.Value).ToArray();
                }
                else
                {
                    config["selectList"] = model.ContainerOptions;
                }
                return form.EditorFor(property.Id, property.Value, "DropDownList", config);
            }
            return null;
        }

        private MvcHtmlString TryReturnInstanceEditor(PropertyModel property, RouteValueDictionary config)
        {
            if (property.UserProperty.propertyType == Core.PrototypeManager.Names.PropertyTypeInstance.ToClientString())
            {
                using (var context = Core.Application.Instance.CreateQueryContext())
                {
                    // Editable single-value references list at most ReferenceListPageSize + 1
                    // instances; reading one extra is enough to tell whether the limit is passed.
                    if (!property.Readonly && !(property.Value is IEnumerable<object>))
                    {
                        // NOTE: Show only opened in dropdown till ReferenceListPageSize+1-st element
                        var variants = Core.Application.Instance.QueryManager.ListInstances(context, property.UserProperty.valueQuery, null).Take(ReferenceListPageSize + 1).Select(o => new SelectListItem
                        {
                            Text = o.GetValueOrDefault<string>("name"),
                            Value = o.GetValueOrDefault<string>("id")
                        }).ToArray();
                        // For example, 150 matching instances give 101 variants, which is more
                        // than 100, so the AJAX dropdown is returned; 80 instances give a plain
                        // dropdown.
                        if (variants.Length > ReferenceListPageSize)
                        {
                            return form.DropDownAjaxListFor(property.Id, property.Value, variants, action, controller, property.Id);
                        }
                        config["selectList"] = variants;
                        return form.EditorFor(property.Id, property.Value, "DropDownList", config);
                    }
                    // A read-only editor with a value shows the instance names as text, joined
                    // with commas for a collection. A read-only editor without a value, or an
                    // editable one whose value is a collection, returns null and falls through to
                    // the generic text editor with the raw value.
                    if (property.Value != null && property.Readonly)
                    {
                        var v = property.Value as IEnumerable<object>;
                        var instanceName = v == null
                            ? Core.Application.Instance.QueryManager.GetInstanceName(context, property.Value as string)
                            : string.Join(",", v.Select(ev => Core.Application.Instance.QueryManager.GetInstanceName(context, ev as string)).ToArray());
                        return form.EditorFor(property.Id, instanceName, "text", config);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// A label element for a single process property.
        /// </summary>
        /// <param name="property">The property that the label is created for.</param>
        /// <returns>The label element.</returns>
        public MvcHtmlString LabelFor(PropertyModel property)
        {
            var builder = new TagBuilder("label");
            builder.Attributes.Add("for", UserPropertyEditorBuilder.GetFormFieldName(property.UserProperty));
            // SetInnerText HTML-encodes the property name.
            builder.SetInnerText(property.Name);
            return new MvcHtmlString(builder.ToString(TagRenderMode.Normal));
        }

        private struct PropertyType
        {
            public const string Boolean = "xsd.boolean";
            public const string DateTime = "xsd.dateTime";
            public const string Decimal = "xsd.decimal";
            public const string Double = "xsd.double";
            public const string Duration = "xsd.duration";
            public const string Integer = "xsd.integer";
            public const string NonNegativeInteger = "xsd.nonNegativeInteger";
            public const string QName = "dalnono.qname";
            public const string String = "xsd.string";
            public const string XmlLiteral = "xsd.XMLLiteral";
        }

        /// <summary>
        /// A single static array shared by every builder and request; the Boolean editor's config
        /// refers to it directly.
        /// </summary>
        private static readonly SelectListItem[] yesNoOptions = new[] {
            new SelectListItem { Text = TrueFalseResources.Yes, Value = "true" },
            new SelectListItem { Text = TrueFalseResources.No, Value = "false" } };
    }
}
