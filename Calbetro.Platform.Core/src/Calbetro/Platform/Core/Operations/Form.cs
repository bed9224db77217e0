/*
 * Handles form layouts and form data for the item named by id, converting id with ToQName each
 * time. The layout and data-source operations pass through FormLayoutManager and move data as JSON
 * with ClientJsonSerializer. GetModernData takes the form data from FormDataManager and rebuilds
 * it as plain dictionaries. That method then serializes the dictionaries with Newtonsoft.Json
 * under its own static settings, so its dates and naming follow ModernDataSettings rather than
 * ClientJsonSerializer.
 */
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;
using Newtonsoft.Json;

namespace Calbetro.Platform.Core.Operations
{
    internal class Form : PlatformOperation
    {
        public IDictionary<string, object> config { get; set; }
        public string configString { get; set; }
        public string id { get; set; }
        public string dataSource { get; set; }
        public IDictionary<string, object> data { get; set; }
        public bool includeOptions { get; set; }

        public void SetFormLayout()
        {
            // configString must hold JSON for a FormLayout; the parsed layout replaces the layout
            // stored for id.
            var layout = ClientJsonSerializer.ToObject<DomainModel.FormLayout>(configString);
            Application.Instance.FormLayoutManager.EditFormLayout(context, id.ToQName(), layout);
        }

        public object GetFormLayout()
        {
            var layout = Application.Instance.FormLayoutManager.GetFormLayout(context, id.ToQName());
            return ClientJsonSerializer.ToJson(layout);
        }

        public object GetDatasources()
        {
            var layout = Application.Instance.FormLayoutManager.GetDatasources(context, id.ToQName());
            return ClientJsonSerializer.ToJson(layout);
        }

        public object GetFormDatasources()
        {
            var layout = Application.Instance.FormLayoutManager.GetFormDatasourcesList(context, id.ToQName());
            return ClientJsonSerializer.ToJson(layout);
        }

        /// <summary>
        /// The form data of an object or prototype as JSON text in the shape the Project add-in's
        /// task panel reads with JavaScriptSerializer: {actions, info, fields, workflowSteps}, and
        /// options when includeOptions; a reference field's value is its id, its name the
        /// displayValue; dates as "\/Date(ms)\/", which that serializer reads as DateTime.
        /// </summary>
        public object GetModernData()
        {
            var formData = Application.Instance.FormDataManager.GetModernData(context, id.ToQName(), includeOptions);
            var reply = new Dictionary<string, object>
            {
                { "actions", formData.Actions },
                { "info", new Dictionary<string, object> { { "lastReadDate", formData.Info.LastReadDate }, { "layoutId", formData.Info.LayoutId }, { "prototypeId", formData.Info.PrototypeId } } },
                {
                    "fields", formData.Data.Select(f =>
                    {
                        // A single Reference value yields its Id as value and its DisplayText as
                        // displayValue; every other field gets a null displayValue.
                        var reference = f.Value as Core.Form.Reference;
                        var references = f.Value as object[];
                        // For an array value, each Reference element becomes its Id and other
                        // elements stay as they are, so [Reference(A), "x"] becomes [A, "x"]; any
                        // non-array, non-Reference value passes through unchanged.
                        return new Dictionary<string, object>
                        {
                            { "id", f.Id },
                            { "propertyId", f.PropertyId },
                            { "mandatory", f.Mandatory },
                            { "displayValue", reference != null ? reference.DisplayText : null },
                            { "value", reference != null ? reference.Id : references != null ? references.Select(v => (v as Core.Form.Reference)?.Id ?? v).ToArray() : f.Value },
                        };
                    }).ToArray()
                },
                { "workflowSteps", formData.WorkflowSteps },
            };
            // When Options is null, the "options" key is left out entirely rather than written
            // with a null value.
            if (formData.Options != null)
            {
                reply["options"] = formData.Options;
            }

            // Serialized directly with JsonConvert so that ModernDataSettings, and not
            // ClientJsonSerializer's defaults, control the output.
            return JsonConvert.SerializeObject(reply, ModernDataSettings);
        }

        /// <summary>
        /// Shared by every call. MicrosoftDateFormat writes dates as "\/Date(ms)\/", and
        /// DateTimeZoneHandling.Utc converts local DateTime values to UTC before writing. Property
        /// naming and TimeSpan output come from the two custom types listed here.
        /// </summary>
        private static readonly JsonSerializerSettings ModernDataSettings = new JsonSerializerSettings
        {
            DateFormatHandling = DateFormatHandling.MicrosoftDateFormat,
            DateTimeZoneHandling = DateTimeZoneHandling.Utc,
            ContractResolver = new ClientJsonContractResolver(),
            Converters = { new TimeSpanConverter() }
        };
    }
}
