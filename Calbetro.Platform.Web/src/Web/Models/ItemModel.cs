/*
 * Loads one external page group's display properties and one user object's values, and keeps them
 * as field models and a Data map keyed by property id. The Data map holds display-ready values. A
 * workflow state is replaced by the referenced object's name, and instance references become
 * id-and-name pairs. An account id-to-name map is also built for later lookups. The formatting
 * methods then turn Data entries, DateTime, TimeSpan and bool values into display strings, so the
 * constructor must have filled Data and Accounts first.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Calbetro.Common;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages;
using Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Formats;
using Calbetro.Platform.Web.Text.Dalnono.Platform.Ui;

namespace Calbetro.Platform.Web.Models
{
    public class ItemModel
    {
        public ItemModel(RequestContext context, string groupId, string itemId)
        {
            // The Includes eager-load each display property's user property with its attributes
            // and variants, so the enum variant lookup during formatting needs no further query;
            // SingleOrDefault throws if two groups share the id.
            var group = context.Data.ExternalPageGroup
                .Include(g => g.displayPropertiesRef)
                .Include(g => g.displayPropertiesRef.Select(f => f.userPropertyRef.propertyAttributesRef))
                .Include(g => g.displayPropertiesRef.Select(f => f.userPropertyRef.variantsRef))
                .SingleOrDefault(g => g.id == groupId);
            // Fields follow the display index; a readonly flag of true gives Readonly, while false
            // or null gives Editable.
            Properties = group.displayPropertiesRef.OrderBy(p => p.index)
                .Select(g => new FieldModel2(g.userPropertyRef, g.@readonly == true ? FieldModel2.ViewMode.Readonly : FieldModel2.ViewMode.Editable)).ToList();
            Data = new Dictionary<string, object>();
            Accounts = new Dictionary<string, string>();
            foreach (var instance in
                Application.Instance.QueryManager.ListInstances(context, "dalnono.account.AccountQuery", null)) {
                // Dictionary.Add throws if the account query returns the same id twice.
                Accounts.Add(instance.GetValueOrDefault<string>("id"), instance.GetValueOrDefault<string>("name"));
            }

            IDictionary<string, object> item;
            if (!string.IsNullOrEmpty(itemId))
            {
                item = Application.Instance.UserObjectManager.Get(context, itemId);
            }
            else
            {
                item = Application.Instance.UserObjectManager.Get(context, itemId);
            }
            foreach (var p in Properties)
            {
                object val;
                // A property missing from the item gets no Data entry, so FormatReadonlyFieldValue
                // later emits only prefix and postfix for it.
                if (item.TryGetValue(p.Property.id, out val))
                {
                    if (p.Property.id == "workflowState") {
                        // The stored workflowState value is taken as another object's id, and that
                        // object's name is stored, so this Data entry is a string.
                        Data[p.Property.id] =
                        Application.Instance.UserObjectManager.Get(context, val as string)
                            .GetValueOrDefault<string>("name");
                    }
                    else if (p.Property.propertyType.Equals("dalnono.instanceProperty")) {
                        if (p.Multivalue) {
                            // Each element becomes a boxed IdNameStruct in an object array, which
                            // FormatReadonlyFieldValue enumerates one value at a time.
                            Data[p.Property.id] = (val as IEnumerable<object>).Select(v => (object)new IdNameStruct {
                                Id = (v as string),
                                Name = Application.Instance.QueryManager.GetInstanceName(context, (v as string))
                            }).ToArray();
                        } else {
                            Data[p.Property.id] = new IdNameStruct
                            {
                                Id = (val as string),
                                Name = Application.Instance.QueryManager.GetInstanceName(context, (val as string))
                            };
                        }
                    }
                    else
                        Data[p.Property.id] = val;
                }
            }
        }

        private struct IdNameStruct
        {
            public string Id, Name;
        }
        /// <summary>
        /// Built once from the resource pattern; a resource of "dd.MM.yyyy" gives "{0:dd.MM.yyyy}".
        /// </summary>
        private static readonly string dateFormat = "{0:" + FormEditorsResources.DateFormat + "}";

        public List<FieldModel2> Properties { get; set; }
        public Dictionary<string, object> Data { get; set; }

        public Dictionary<string, string> Accounts { get; set; }

        /// <summary>
        /// Returns false with a null result for null values and for types other than dateTime,
        /// duration and boolean. A dateTime value must be a DateTime and is shifted by tzOffset
        /// hours, so 10:00 with tzOffset -3 prints 07:00.
        /// </summary>
        public static bool TryFormatGridCellValue(string columnId, string dalnonoType, object value, out string result, int tzOffset)
        {
            if (value == null)
            {
                result = null;
                return false;
            }
            if (dalnonoType == "dateTime")
            {
                result = string.Format(dateFormat, ((DateTime) value).AddHours(tzOffset));
                return true;
            }
            if (dalnonoType == "duration")
            {
                result = FormatDuration(value);
                return true;
            }
            if (dalnonoType == "boolean")
            {
                result = FormatBoolean(value);
                return true;
            }
            result = null;
            return false;

        }
        /// <summary>
        /// Any non-bool value, including null, gives an empty string.
        /// </summary>
        public static string FormatBoolean(object value)
        {
            if (value is bool)
            {
                var bval = ((bool) value);
                if (!bval)
                {
                    return BooleanResources.No;
                }
                return BooleanResources.Yes;
            }
            return "";
        }
        public static string FormatDuration(object value)
        {
            if (value is TimeSpan)
            {
                var ts = (TimeSpan)value;
                // A zero span gives an empty string instead of a template with blank parts.
                if (ts == default(TimeSpan))
                {
                    return "";
                }
                // Each part fills its placeholder only when positive, else blank. For 1 day 2
                // hours, minutes and seconds are blanked in the template. Milliseconds are never
                // shown.
                var days = ts.Days > 0 ? DurationFormatResources.Days.Replace("{days}", ts.Days.ToString()) : "";
                var hours = ts.Hours > 0 ? DurationFormatResources.Hours.Replace("{hours}", ts.Hours.ToString()) : "";
                var minutes = ts.Minutes > 0 ? DurationFormatResources.Minutes.Replace("{minutes}", ts.Minutes.ToString()) : "";
                var seconds = ts.Seconds > 0 ? DurationFormatResources.Seconds.Replace("{seconds}", ts.Seconds.ToString()) : "";
                return FormatsResources.DurationFormat
                    .Replace("{days}", days)
                    .Replace("{hours}", hours)
                    .Replace("{minutes}", minutes)
                    .Replace("{seconds}", seconds);
            }
            return "";
        }

        /// <summary>
        /// Chooses formatting by property type. An enum value without a matching variant and an
        /// account id missing from Accounts both fall through to the generic string handling at the
        /// end.
        /// </summary>
        private string FormatReadonlySingleFieldValue(FieldModel2 field, object value, int tzOffset)
        {
            
            if (field.Property.id == "workflowState") {
                // Returns the name resolved in the constructor, not the passed value.
                return Data[field.Property.id] as string;
            }

            var pType = field.Property.propertyType;
            if (pType.Equals("xsd.string"))
                return value as string;
            if (pType.Equals("xsd.integer") || pType.Equals("xsd.decimal"))
                return System.Convert.ToDecimal(value).ToString();
            if (pType.Equals("xsd.dateTime"))
                return string.Format(dateFormat, System.Convert.ToDateTime(value).AddHours(tzOffset));
            if (pType.Equals("xsd.duration"))
                return FormatDuration(value);
            if (pType.Equals("xsd.boolean"))
                return FormatBoolean(value);
            if (pType.Equals("dalnono.enumProperty"))
            {
                var variant = field.Property.variantsRef.FirstOrDefault(v => v.id.Equals(value as string));
                if (variant != null)
                {
                    return variant.name;
                }
            } else if (pType.Equals("dalnono.instanceProperty")) {
                if (value != null) {
                    // Values of this type were stored as IdNameStruct by the constructor, so the
                    // unboxing cast matches.
                    return ((IdNameStruct)value).Name;
                }
                return null;
            } else if (pType.Equals("dalnono.accountProperty")) {
                string accName;
                if (value is string && Accounts.TryGetValue(value as string, out accName)) {
                    return accName;
                }
            }


            // Non-string or blank values end here as an empty string; other strings are returned
            // unchanged.
            var str = value as string;
            if (string.IsNullOrWhiteSpace(str))
                return string.Empty;

            if (value is IdNameStruct)
                return ((IdNameStruct)value).Name;
            else
                return str;
        }

        /// <summary>
        /// Only the formatted value is HTML-encoded; prefix and postfix are inserted as raw markup.
        /// For a multivalue field, the prefix "&lt;li&gt;" and postfix "&lt;/li&gt;" with two
        /// values give two list items.
        /// </summary>
        public System.Web.HtmlString FormatReadonlyFieldValue(FieldModel2 field, string prefix, string postfix, int tzOffset)
        {
            object val;
            if (Data.TryGetValue(field.Property.id, out val))
            {
                if (field.Multivalue) {
                    string html = "";
                    foreach (var item in val as IEnumerable<object>) {
                        html += prefix + System.Web.HttpUtility.HtmlEncode(FormatReadonlySingleFieldValue(field, item, tzOffset)) + postfix;
                    }
                    return new System.Web.HtmlString(html);
                }
                return new System.Web.HtmlString(prefix + System.Web.HttpUtility.HtmlEncode(FormatReadonlySingleFieldValue(field, val, tzOffset)) + postfix);
            }
            return new System.Web.HtmlString(prefix + postfix);
        }

        /// <summary>
        /// The boolean lookup result comes back boxed as object, so callers must cast it to test
        /// success.
        /// </summary>
        public object TryGetFieldValue(string fieldId, out object value) {
            return Data.TryGetValue(fieldId, out value);
        }
    }
}
