/*
 * Manages user operations through UserOperationManager; no separate create call is used here, so
 * Create and Edit both reach its Edit method with the data dictionary.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    internal class UserOperation : PlatformOperation
    {
        #region Properties

        public string instanceId { get; set; }
        public string id { get; set; }
        public IDictionary<string, object> data { get; set; }

        #endregion

        #region Operation methods

        public object Create()
        {
            // Sends data unchanged, so no id is added as the Edit action below does.
            return Application.Instance.UserOperationManager.Edit(context, data);
        }

        public object List()
        {
            return Application.Instance.UserOperationManager.List(context);
        }

        public void Execute()
        {
            Application.Instance.UserOperationManager.Execute(context, instanceId, id);
        }

        public object Get()
        {
            return Application.Instance.UserOperationManager.Get(context, id);
        }

        public object Edit()
        {
            // Writes id into data under the Id local name and overwrites any value already there,
            // so the manager receives the id inside data; data must not be null, or the indexer
            // throws.
            data[Names.Common.Id.LocalName] = id;
            return Application.Instance.UserOperationManager.Edit(context, data);
        }

        public void Delete()
        {
            Application.Instance.UserOperationManager.Delete(context, id);
        }

        public object ListForInstance()
        {
            return Application.Instance.UserOperationManager.ListForInstance(context, instanceId);
        }

        #endregion
    }
}
