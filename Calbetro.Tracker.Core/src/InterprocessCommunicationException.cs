/*
 * Platform exception for interprocess communication failures, built from a message and an optional
 * inner exception.
 */
using System;
using Calbetro.Platform;

namespace Calbetro.Tracker.Core
{
    [Serializable]
    public class InterprocessCommunicationException : PlatformException
    {
        public InterprocessCommunicationException(string message) : base(message) {}
        public InterprocessCommunicationException(string message, Exception inner) : base(message, inner) {}
    }
}
