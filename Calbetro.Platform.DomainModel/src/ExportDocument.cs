/*
 * Names an export document by its QName id, display name and file extension.
 */
using Calbetro.Logics;

namespace Calbetro.Platform.DomainModel
{
    public class ExportDocument
    {
        public QName Id { get; set; }
        public string Name { get; set; }
        public string Extension { get; set; }
    }
}
