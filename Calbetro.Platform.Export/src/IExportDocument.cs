/*
 * Contract for exportable objects: get a default template by category, then fill a template
 * through a formatter.
 */
using Calbetro.Platform.DomainModel;
using System.IO;

namespace Calbetro.Platform.Export
{
    public interface IExportDocument
    {
        Stream GetDefaultTemplate(string templateCategory);
        MemoryStream ExportObject(Stream template, IPropertyFormatter formatter);
    }
}
