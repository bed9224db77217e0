using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    /// <summary>
    /// Has no JSON attributes, so members serialize under their C# names. Fid is held apart from
    /// Id, and Expression is only stored here, never evaluated.
    /// </summary>
    public class ExportTemplate
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        public QName Id { get; set; }

        /// <summary>
        /// Gets or sets the Fid.
        /// </summary>
        public string Fid { get; set; }

        /// <summary>
        /// Gets or sets the FileName.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Gets or sets the HttpUri.
        /// </summary>
        public string HttpUri { get; set; }

        /// <summary>
        /// Gets or sets the StreamId.
        /// </summary>
        public string StreamId { get; set; }

        /// <summary>
        /// Gets or sets the Expression.
        /// </summary>
        public string Expression { get; set; }
    }
}
