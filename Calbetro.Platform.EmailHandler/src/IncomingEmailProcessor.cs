using System;

namespace Calbetro.Platform.EmailHandler
{
    /// <summary>Handles processing of incoming emails.</summary>
    public interface IncomingEmailProcessor
    {
        /// <summary>Called when a new message arrives.</summary>
        void OnIncomingMessage(IncomingMessage message);
        /// <summary>Called when a message is too big.</summary>
        void OnTooBigIncomingMessage(IncomingMessageHeader messageHeader, int messageSize, int maxMessageSize);
        /// <summary>Called when a network error occurs.</summary>
        void OnError(Exception exception);
    }
}
