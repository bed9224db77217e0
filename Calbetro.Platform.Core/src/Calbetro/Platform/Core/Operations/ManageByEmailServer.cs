/*
 * Exposes list, create, edit, delete, get and set-default actions on manage-by-email server
 * entries. Each action hands the operation's context, plus the id and data properties filled
 * before the call, to ManageByEmailServerManager.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Operations {
    class ManageByEmailServer : PlatformOperation {
        public string id {get;set;}
        public IDictionary<string, object> data { get; set; }

        public object List() {
            return ManageByEmailServerManager.List(context);
        }

        /// <summary>
        /// Create differs from Edit only by passing a null id.
        /// </summary>
        public object Create() {
            return ManageByEmailServerManager.Edit(context, null, this.data);
        }

        public object Edit() {
            return ManageByEmailServerManager.Edit(context, id, this.data);
        }

        public void Delete() {
            ManageByEmailServerManager.Delete(context, id);
        }

        public object Get() {
            return ManageByEmailServerManager.Get(context, id);
        }

        public void SetDefault() {
            ManageByEmailServerManager.SetDefault(context, id);
        }
    }
}
