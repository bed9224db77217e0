using System.IO;

namespace Calbetro.Platform.Notification
{
    /// <summary>
    /// Represents an attachment to a message
    /// </summary>
    public interface Attachment
    {
        /// <summary>
        /// Name for an attachment file
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Data of an attachment file
        /// </summary>
        Stream Data { get; }
    }
}
