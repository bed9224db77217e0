/*
 * Defines the remote layer's exceptions on top of WebException. Because this class is named
 * Exception, code in this namespace must write System.Exception to mean the base .NET type, as
 * DirectResponse does.
 */
using System;
using System.Net;
using Newtonsoft.Json;

namespace Calbetro.Outlook.AddIn.Remote
{
    public class Exception : WebException
    {
        public Exception(string message, System.Exception innerExcept) :
            base(message, innerExcept)
        {
        }

        public Exception(string message, WebExceptionStatus exceptStatus) :
            base(message, exceptStatus)
        {
        }
    }

    class JsonDeserializationFailedException : Exception
    {
        /// <summary>
        /// Thrown by DirectResponse.Deserialize, and the message embeds the raw JSON that failed.
        /// </summary>
        public JsonDeserializationFailedException(string json, System.Exception inner) :
            base(string.Format("The following JSON object deserialization failed:\n{0}", json), inner)
        {

        }
    }
}
