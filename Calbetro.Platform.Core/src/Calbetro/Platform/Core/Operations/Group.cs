/*
 * Group operations go through AccountManager, the same manager that handles accounts. Each
 * operation keys on id, and Create and Edit also pass config. Every result comes back from the
 * manager unchanged.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core.Operations
{
    internal class Group : PlatformOperation
    {
        public string id { get; set; }
        /// <summary>
        /// Used only by Create and Edit; List, Get and Delete ignore it.
        /// </summary>
        public IDictionary<string, object> config { get; set; }

        public object List()
        {
            return Application.Instance.AccountManager.ListGroups(context);
        }

        public object Get()
        {
            return Application.Instance.AccountManager.GetGroupConfiguration(context, id);
        }

        public object Delete()
        {
            return Application.Instance.AccountManager.DeleteGroup(context, id);
        }

        public object Edit()
        {
            return Application.Instance.AccountManager.EditGroup(context, id, config);
        }

        public object Create()
        {
            return Application.Instance.AccountManager.CreateGroup(context, id, config);
        }
    }
}
