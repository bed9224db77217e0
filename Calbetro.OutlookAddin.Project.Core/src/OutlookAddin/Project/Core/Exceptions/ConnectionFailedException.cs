/*
 * Serializable exception with message and inner-exception constructors. It derives straight from
 * Exception, so a handler for ConnectionException or OutlookAddinException will not catch it; each
 * type must be caught by name.
 */
using System;
using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Project.Core.Exceptions
{
    [Serializable]
    public class ConnectionFailedException : Exception
    {
        public ConnectionFailedException()
        {
        }

        public ConnectionFailedException(string message) : base(message)
        {
        }

        public ConnectionFailedException(string message, Exception inner) : base(message, inner)
        {
        }
        
        protected ConnectionFailedException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }
    }
}
