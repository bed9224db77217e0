/*
 * Handles requestor workspace records and converts between client JSON and the domain type in both
 * directions. Create and Edit parse configString into the domain object, while Get and List
 * serialize the manager results with ClientJsonSerializer. Ids are sent as QName and come back as
 * client strings.
 */
namespace Calbetro.Platform.Core.Operations.Administration
{
    using Calbetro.Platform.DomainModel;
    using Calbetro.Platform.Infrastructure;

    using QName = Calbetro.Logics.QName;

    internal class RequestorWorkspace : PlatformOperation
    {
        public string id { get; set; }
        public string configString { get; set; }

        /// <summary>
        /// Shared by Create and Edit, so both parse configString the same way.
        /// </summary>
        private Calbetro.Platform.DomainModel.RequestorWorkspace DeserializeConfig()
        {
            return ClientJsonSerializer.ToObject<Calbetro.Platform.DomainModel.RequestorWorkspace>(configString);
        }

        public object Get()
        {
            var config = Application.Instance.RequestorManager.GetRequestorWorkspace(context, id.ToQName());
            return ClientJsonSerializer.ToJson(config);
        }

        public object Create()
        {
            var config = DeserializeConfig();
            var newId = Application.Instance.RequestorManager.CreateRequestorWorkspace(context, config);
            return newId.ToClientString();
        }

        public object Edit()
        {
            var config = DeserializeConfig();
            // Edit reads only configString; the id property is not passed here.
            var newId = Application.Instance.RequestorManager.EditRequestorWorkspace(context, config, false);
            return newId.ToClientString();
        }

        public void Delete()
        {
            Application.Instance.RequestorManager.DeleteRequestorWorkspace(context, id.ToQName());
        }

        public object List()
        {
            var result = Application.Instance.RequestorManager.ListRequestorWorkspaces(context);
            return ClientJsonSerializer.ToJson(result);
        }
    }
}
