/*
 * Manages user-defined properties. The two listing actions read from OntologyCache; create, read,
 * edit and delete go to PropertyManager, and GetRelatedInstanceList goes to PrototypeManager.
 */
namespace Calbetro.Platform.Core.Operations
{
    using System.Collections.Generic;

    using Calbetro.Platform.Infrastructure;

    internal class PropertyManagement : PlatformOperation
    {
        #region Properties

        public string id { get; set; }
        public IDictionary<string, object> config { get; set; }

        #endregion

        #region Operation methods

        public object List()
        {
            // List asks for all user properties, while ListUserProperties calls the narrower
            // GetUserProperties; both use only the context.
            return Application.Instance.OntologyCache.GetAllUserProperties(context);
        }

        public object ListUserProperties()
        {
            return Application.Instance.OntologyCache.GetUserProperties(context);
        }

        public object Create()
        {
            return Application.Instance.PropertyManager.CreateUserProperty(context, id, config);
        }

        public object Get()
        {
            // Get and GetRelatedInstanceList convert id to a QName, while Create, Edit and Delete
            // pass the raw string.
            return Application.Instance.PropertyManager.GetUserProperty(context, id.ToQName());
        }

        public object Edit()
        {
            return Application.Instance.PropertyManager.EditUserProperty(context, id, config);
        }

        public void Delete()
        {
            Application.Instance.PropertyManager.DeleteUserProperty(context, id);
        }

        public object GetRelatedInstanceList()
        {
            return Application.Instance.PrototypeManager.GetRelatedInstanceList(context, id.ToQName());
        }

        #endregion
    }
}
