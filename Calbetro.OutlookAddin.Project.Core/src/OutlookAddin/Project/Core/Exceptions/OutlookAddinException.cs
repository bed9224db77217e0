/*
 * Serializable exception derived directly from Exception. It is not a base of ConnectionException
 * or ConnectionFailedException, so catching it does not catch those. The protected constructor
 * rebuilds an instance from serialized data.
 */
using System;
using System.Runtime.Serialization;

namespace Calbetro.OutlookAddin.Project.Core.Exceptions
{
    [Serializable]
    public class OutlookAddinException : Exception
    {
        public OutlookAddinException()
        {
        }

        public OutlookAddinException(string message) : base(message)
        {
        }

        public OutlookAddinException(string message, Exception inner) : base(message, inner)
        {
        }
        
        protected OutlookAddinException(
            SerializationInfo info,
            StreamingContext context) : base(info, context)
        {
        }
    }
}
