using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Infrastructure;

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
            // configString holds the layout as JSON and id names the form it belongs to.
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
            // Returns the data sources of the form as JSON text rather than as an object.
            var layout = Application.Instance.FormLayoutManager.GetDatasources(context, id.ToQName());
            return ClientJsonSerializer.ToJson(layout);
        }

        public object GetFormDatasources()
        {
            var layout = Application.Instance.FormLayoutManager.GetFormDatasourcesList(context, id.ToQName());
            return ClientJsonSerializer.ToJson(layout);
        }
    }
}
