using System;
using System.Runtime.Serialization;

namespace Calbetro.Platform
{
    /// <summary>
    /// The platform's own error, raised with a message for the caller.
    /// </summary>
    [Serializable]
    public class PlatformException : Exception
    {
        public PlatformException(string message) : base(message)
        {
        }

        public PlatformException(string message, Exception innerException) : base(message, innerException)
        {
        }

        protected PlatformException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        /// <summary>
        /// Set once the exception has been written to the log, so that it is not logged twice.
        /// </summary>
        public bool IsLogged { get; set; }

        /// <summary>
        /// Logged by its message alone, without the stack trace.
        /// </summary>
        public bool LogWithoutStack { get; set; }

        /// <summary>
        /// Values that the client shows with the message; none by default.
        /// </summary>
        public virtual object ExtraData
        {
            get { return null; }
        }
    }
}
