/*
 * Extends the header contract with Body, PlainBody, an AsAttachment value and the message's
 * attachments.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.EmailHandler
{
    public interface IncomingMessage : IncomingMessageHeader
    {
        string Body { get; }
        string PlainBody { get; }
        IncomingAttachment AsAttachment { get; }
        IEnumerable<IncomingAttachment> Attachments { get; }
    }
}
