using System;

namespace Calbetro.Platform
{
    /// <summary>
    /// Base class for serializer/deserializer exceptions.
    /// </summary>    
    public abstract class SerializerException : PlatformException
    {
        protected SerializerException(string message) : base(message)
        {
        }

        protected SerializerException(string message, Exception inner) : base(message, inner)
        {
        }
    }

    /// <summary>
    /// Exception type for cases when property value calculating failes while serializing.
    /// </summary>    
    [Serializable]
    public class PropertyValueCalculatingFailedException : SerializerException
    {
        /// <summary>
        /// This is the only constructor and it requires an inner exception, so this error always
        /// wraps the failure raised while calculating the value.
        /// </summary>
        public PropertyValueCalculatingFailedException(string message, Exception inner)
			: base(message, inner)
        {
        }
    }
}
