/*
 * Data contract for one attachment, with its name, location, revision, optional date, image size,
 * author and type string.
 */
using System;

namespace Calbetro.Platform.WebApi.Contracts
{
    public class AttachmentModel
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Uri { get; set; }
        public string Revision { get; set; }
        /// <summary>
        /// Nullable, so an attachment may carry no date; ImageWidth and ImageHeight are plain ints
        /// and read 0 when unset.
        /// </summary>
        public DateTime? Date { get; set; }
        public int ImageWidth { get; set; }
        public int ImageHeight { get; set; }
        public UserModel Author { get; set; }
        public string Type { get; set; }
    }
}
