/*
 * Wraps container browsing, editing and security actions, sending the public properties with the
 * inherited context to ContainerManager or ContainerSecurityManager. The security calls convert id
 * to a QName, while the other calls pass it as a raw string. Both security writers convert roles
 * the same way and differ only in which manager method receives the result.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;
    using System.Linq;

    using Calbetro.Platform.Infrastructure;

    internal class Container : PlatformOperation
    {
        #region Properties

        public string id { get; set; }
        public IDictionary<string, object> config { get; set; }
        /// <summary>
        /// Each element must be a Dictionary&lt;string, object&gt;, because Cast throws
        /// InvalidCastException when a different type is enumerated.
        /// </summary>
        public object[] roles { get; set; }
        public bool forCreation { get; set; }

        #endregion

        #region Operation methods

        public object ListAvailableContainers()
        {
            return Application.Instance.ContainerManager.ListAvailableContainers(context, id, forCreation);
        }

        public object List()
        {
            return Application.Instance.ContainerManager.List(context);
        }

        public void Edit()
        {
            Application.Instance.ContainerManager.EditAbstractContainer(context, id, config);
        }

        public void Delete()
        {
            Application.Instance.ContainerManager.DeleteAbstractContainer(context, id);
        }

        public object Get()
        {
            return Application.Instance.ContainerManager.GetAbstractContainer(context, id);
        }

        public object GetSecurityConfiguration()
        {
            return Application.Instance.ContainerSecurityManager.GetSecurityConfiguration(context, id.ToQName());
        }

        public void SetSecurityConfiguration()
        {
            // A null roles array is passed on as null, not as an empty sequence.
            Application.Instance.ContainerSecurityManager.SetSecurityConfiguration(context, id.ToQName(), roles != null ? roles.Cast<Dictionary<string, object>>() : null);
        }

        public void AppendSecurityConfiguration()
        {
            Application.Instance.ContainerSecurityManager.AppendSecurityConfiguration(context, id.ToQName(), roles != null ? roles.Cast<Dictionary<string, object>>() : null);
        }

        #endregion
    }
}
