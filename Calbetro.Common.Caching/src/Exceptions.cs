/*
 * Defines the library's exceptions: a base Exception that hides System.Exception by name inside
 * this namespace, a subclass keeping the key of an object that was not found, and one for an
 * inconsistent cache.
 */
namespace Calbetro.Common.Caching
{
    using System;

    public class Exception : System.Exception
    {
        public Exception(string message)
            : base(message)
        {
        }

        /// <summary>
        /// The parameterless form passes an empty message to the base.
        /// </summary>
        public Exception()
            : this(string.Empty)
        {
        }
    }

    public class ObjectNotFoundException : Exception
    {
        private readonly object key;

        public ObjectNotFoundException(object key)
        {
            this.key = key;
        }

        public object Key
        {
            get { return this.key; }
        }
    }

    public class CacheInconsistencyException : Exception
    {
        public CacheInconsistencyException(string message)
            : base(message)
        {
        }
    }
}
