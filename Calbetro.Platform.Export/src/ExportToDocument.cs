/*
 * Defines the contract ExcelExport and WordExport implement: a PropertyFormatter returns all
 * values of a named property, possibly none, and an ExportToDocument fills a template stream with
 * them.
 */
using System.Collections.Generic;
using System.IO;

namespace Calbetro.Platform.Export {
    public interface PropertyFormatter {
        List<object> GetPropertyValues(string property);
    }

    public interface ExportToDocument {
        Stream GetDefaultTemplate(string templateCategory);

        Stream ExportObject(Stream template, PropertyFormatter formatter, DocumentProperties parameters,
            IDictionary<string, string> localizationMap);
    }
}
