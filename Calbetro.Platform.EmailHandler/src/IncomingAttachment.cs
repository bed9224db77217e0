/*
 * Describes an attachment as a name plus a readable data stream.
 */
using System.IO;

namespace Calbetro.Platform.EmailHandler
{
    public interface IncomingAttachment
    {
        string Name { get; }
        Stream Data { get; }
    }
}
