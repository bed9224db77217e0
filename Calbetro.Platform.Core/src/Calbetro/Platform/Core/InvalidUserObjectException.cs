/*
 * A serializable ClientException subtype whose two constructors only forward a message, and
 * optionally an inner exception, to the base.
 */
using System;

namespace Calbetro.Platform.Core
{
    [Serializable]
    public class InvalidUserObjectException : ClientException
    {
        public InvalidUserObjectException(string message) : base(message) { }
        public InvalidUserObjectException(string message, Exception inner) : base(message, inner) { }
    }
}
