namespace Calbetro.Platform.WebService
{
    using System.Collections.Generic;
    using System.ServiceModel;

    /// <summary>
    /// The contract of the platform service's basic endpoints (BasicHttpBinding, the session cookie in
    /// a message header), which the add-ins call: every operation of ICoreWebService under the actions
    /// of that contract (http://calbetro.com/webService/ICoreWebService/...), as their clients send them.
    /// </summary>
    [ServiceContract(Namespace = "http://calbetro.com/webService")]
    [ServiceKnownType(typeof(Dictionary<string, object>))]
    [ServiceKnownType(typeof(object[]))]
    public interface ICoreWebServiceBasic : ICoreWebService
    {
    }

    /// <summary>
    /// The administration service's basic endpoints: every operation of IAdministrationWebService.
    /// </summary>
    [ServiceContract(Namespace = "http://calbetro.com/webService")]
    [ServiceKnownType(typeof(Dictionary<string, object>))]
    [ServiceKnownType(typeof(object[]))]
    public interface IAdministrationWebServiceBasic : IAdministrationWebService
    {
    }
}
