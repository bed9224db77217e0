using System;
using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Core.Exceptions
{
    /// <summary>
    /// The server could not be reached, refused the logon or does not answer as the platform.
    /// </summary>
    [Serializable]
    public class ConnectionException : Exception
    {
        public ConnectionException()
        {
        }

        public ConnectionException(string message) : base(message)
        {
        }

        public ConnectionException(string message, Exception inner) : base(message, inner)
        {
        }

        protected ConnectionException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }
    }
}
