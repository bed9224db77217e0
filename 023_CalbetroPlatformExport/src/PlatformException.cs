using System;

namespace Calbetro.Platform
{
    /// <summary>
    /// The platform's own error, raised with a message for the caller.
    /// </summary>
    public class PlatformException : Exception
    {
        public PlatformException(string message) : base(message)
        {
        }
    }
}
