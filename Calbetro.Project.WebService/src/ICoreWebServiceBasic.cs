namespace Calbetro.Project.WebService
{
    using System.Collections.Generic;
    using System.ServiceModel;

    /// <summary>
    /// The contract of the project service's basic endpoints (BasicHttpBinding, the session cookie in
    /// a message header), which the Project add-in calls: every operation of this folder's
    /// ICoreWebService under the actions of that contract
    /// (http://calbetro.com/webService/ICoreWebService/...), as its client sends them.
    /// </summary>
    [ServiceContract(Namespace = "http://calbetro.com/webService")]
    [ServiceKnownType(typeof(Dictionary<string, object>))]
    [ServiceKnownType(typeof(object[]))]
    public interface ICoreWebServiceBasic : ICoreWebService
    {
    }
}
