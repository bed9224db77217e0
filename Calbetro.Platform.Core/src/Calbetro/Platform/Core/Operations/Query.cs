/*
 * Forwards query definitions to QueryManager, keyed by id, with config for Create and Edit and
 * data for ListInstances. GetInstanceName is the one call routed elsewhere: it goes to Serializer
 * with the same id.
 */
using System.Collections.Generic;
using Calbetro.Platform.Core.Models.Data;

// ReSharper disable once CheckNamespace
namespace Calbetro.Platform.Core.Operations
{
    internal class Query : PlatformOperation
    {
        public IDictionary<string, object> config { get; set; }

        public IDictionary<string, object> data { get; set; }

        public string id { get; set; }

        public object Create()
        {
            return Application.Instance.QueryManager.CreateQuery(context, id, config);
        }

        public object Edit()
        {
            return Application.Instance.QueryManager.EditQuery(context, id, config);
        }

        public void Delete()
        {
            Application.Instance.QueryManager.RemoveQuery(context, id);
        }

        public object Get()
        {
            return Application.Instance.QueryManager.GetConfiguration(context, id);
        }

        public object ListQueries()
        {
            return Application.Instance.QueryManager.ListQueries(context);
        }

        public object ListInstances()
        {
            // data is passed along with id, so instance listing can be narrowed by caller-supplied
            // values.
            return Application.Instance.QueryManager.ListInstances(context, id, data);
        }

        public object GetInstanceName()
        {
            return Serializer.GetInstanceName(context, id);
        }
    }
}
