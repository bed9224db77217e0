/*
 * Holds an export template's QName identifier, together with its file name, URI, stream id and
 * expression as plain strings, without JSON attributes.
 */
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class ExportTemplate
    {
        public QName Id { get; set; }

        public string Fid { get; set; }

        public string FileName { get; set; }

        public string HttpUri { get; set; }

        public string StreamId { get; set; }

        public string Expression { get; set; }
    }
}
