using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Has no JSON attributes, so it serializes under its C# property names, unlike
    /// AttachmentModel.
    /// </summary>
    public class Attachment
    {
        /// <summary>
        /// The entity id.
        /// </summary>
        public QName Id { get; set; }

        /// <summary>
        /// Gets or sets the FileUid.
        /// </summary>
        public string FileUid { get; set; }

        /// <summary>
        /// Gets or sets the FileName.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the StreamId.
        /// </summary>
        public string StreamId { get; set; }

        /// <summary>
        /// Gets or sets the HttpUri.
        /// </summary>
        public string HttpUri { get; set; }
    }
}
