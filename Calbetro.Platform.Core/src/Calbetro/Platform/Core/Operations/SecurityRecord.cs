/*
 * Security record operations passed to the application's security manager with the inherited
 * context. Create and Edit pass the config dictionary, and List takes no arguments. Only Remove
 * uses id, so Edit must identify its record through config.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Operations
{
    class SecurityRecord : PlatformOperation
    {
        #region query arguments

        public IDictionary<string, object> config { get; set; }

        public string id { get; set; }

        #endregion

        #region API methods

        public object Create()
        {
            return Application.Instance.SecurityManager.CreateRecord(context, config);
        }

        public object Edit()
        {
            return Application.Instance.SecurityManager.EditRecord(context, config);
        }

        public void Remove()
        {
            Application.Instance.SecurityManager.RemoveRecord(context, id);
        }

        public object List()
        {
            return Application.Instance.SecurityManager.ListRecords(context);
        }

        #endregion
    }
}
