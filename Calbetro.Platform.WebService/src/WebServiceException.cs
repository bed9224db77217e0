namespace Calbetro.Platform.WebService
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Calbetro.Platform.Core;

    /// <summary>
    /// The detail of every fault the services send (FaultException&lt;WebServiceException&gt;), under the
    /// name and namespace the clients read it by. A failed core call arrives as a RequestException
    /// around the operation's own exception; the fault tells of that one: Code is its type's name (the
    /// clients look their texts up by it, e.g. AccessDeniedException), Message its message, Data its
    /// data and ExtraData what a platform exception adds for the client.
    /// </summary>
    [DataContract(Name = "WebServiceException", Namespace = "http://calbetro.com/webService")]
    [KnownType(typeof(Dictionary<string, object>))]
    [KnownType(typeof(object[]))]
    public class WebServiceException
    {
        public WebServiceException(Exception exception)
        {
            var failure = exception is RequestException && exception.InnerException != null ? exception.InnerException : exception;
            Code = failure.GetType().Name;
            Message = failure.Message;
            if (failure.Data.Count > 0)
                Data = ArgumentConvertHelper.FromMethodReturn<object>(failure.Data);
            var platformException = failure as PlatformException;
            if (platformException != null)
                ExtraData = ArgumentConvertHelper.FromMethodReturn<object>(platformException.ExtraData);
        }

        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public object Data { get; set; }

        [DataMember]
        public object ExtraData { get; set; }
    }
}
