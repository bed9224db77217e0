/*
 * Settable data holder for an attachment: a QName identifier plus file, stream and HTTP locations
 * stored as plain strings.
 */
namespace Calbetro.Platform.DomainModel
{
    using Calbetro.Logics;

    public class Attachment
    {
        public QName Id { get; set; }

        /// <summary>
        /// Represents uuid of file in filesystem
        /// </summary>
        public string FileUid { get; set; }

        /// <summary>
        /// Represents filename
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Represents stream uuid
        /// </summary>
        public string StreamId { get; set; }

        /// <summary>
        /// Set on its own; nothing here keeps it consistent with FileUid or StreamId.
        /// </summary>
        public string HttpUri { get; set; }
    }
}
