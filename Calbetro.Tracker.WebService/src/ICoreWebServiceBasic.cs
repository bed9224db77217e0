namespace Calbetro.Tracker.WebService
{
    using System.Collections.Generic;
    using System.ServiceModel;

    /// <summary>
    /// The contract of the tracker service's basic endpoints (BasicHttpBinding, the session cookie in
    /// a message header), which the add-ins call: every operation of this folder's ICoreWebService
    /// under the actions of that contract (http://calbetro.com/webService/ICoreWebService/...), as
    /// their clients send them.
    /// </summary>
    [ServiceContract(Namespace = "http://calbetro.com/webService")]
    [ServiceKnownType(typeof(Dictionary<string, object>))]
    [ServiceKnownType(typeof(object[]))]
    public interface ICoreWebServiceBasic : ICoreWebService
    {
    }
}
