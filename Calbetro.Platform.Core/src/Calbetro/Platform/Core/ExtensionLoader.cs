namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using Calbetro.Serial.License;

    /// <summary>
    /// Finds the files that the extensions bring under the ontology folder: each extension has
    /// its own folder extensions/&lt;ProductCode&gt;/ (e.g. extensions/Tracker/api.n3).
    /// </summary>
    public class ExtensionLoader
    {
        /// <summary>
        /// The path of fileName in every extension folder under extensionsRootFolder that holds it,
        /// in the order of the folder names; nothing when the root folder is missing. Folders whose
        /// name is no ProductCode are not extensions and are skipped.
        /// </summary>
        public IEnumerable<string> EnumerateExtensionOntologyFiles(string extensionsRootFolder, string fileName)
        {
            if (!Directory.Exists(extensionsRootFolder))
            {
                return Enumerable.Empty<string>();
            }

            return Directory.GetDirectories(extensionsRootFolder)
                .Where(IsExtensionFolder)
                .OrderBy(folder => folder, StringComparer.OrdinalIgnoreCase)
                .Select(folder => Path.Combine(folder, fileName))
                .Where(File.Exists)
                .ToArray();
        }

        private static bool IsExtensionFolder(string folder)
        {
            ProductCode code;
            return Enum.TryParse(Path.GetFileName(folder), out code) && code != ProductCode.None && code != ProductCode.Platform;
        }
    }
}
