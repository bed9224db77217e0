/*
 * Serializable exception that carries a message and an optional inner exception. It derives
 * directly from Exception, not from ConnectionFailedException or OutlookAddinException, so
 * catching either of those never catches this one.
 */
using System;
using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Project.Core.Exceptions
{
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
