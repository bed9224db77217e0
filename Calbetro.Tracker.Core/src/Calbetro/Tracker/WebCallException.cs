/*
 * Defines an abstract base for failed web calls that carries a numeric ResponseCode and free-text
 * AdditionalInformation next to the message, plus four concrete subclasses for timeout, server
 * error, authentication error and server not found. The subclasses add no members, so callers tell
 * the cases apart by type alone.
 */
using System;
using Calbetro.Platform;

namespace Calbetro.Tracker
{
    public abstract class WebCallException : PlatformException
    {
        /// <summary>
        /// Not set by any constructor here, so it stays 0 until the code that throws assigns it.
        /// </summary>
        public Int32 ResponseCode { get; set; }
        public String AdditionalInformation { get; set; }
        public WebCallException(String message)
            : base(message)
        {
        }
    }
    public class WebCallTimeoutException : WebCallException
    {
        public WebCallTimeoutException(String message)
            : base(message)
        {
        }
    }
    public class WebCallServerErrorException : WebCallException
    {
        public WebCallServerErrorException(String message)
            : base(message)
        {
        }
    }
    public class WebCallAuthenticationErrorException : WebCallException
    {
        public WebCallAuthenticationErrorException(String message)
            : base(message)
        {
        }
    }
    public class WebCallServerNotFoundException : WebCallException
    {
        public WebCallServerNotFoundException(String message)
            : base(message)
        {
        }
    }
}
