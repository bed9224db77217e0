using System.Collections.Generic;

namespace Calbetro.Localization.Lib.ResourceBuilders
{
    /// <summary>
    /// Turns a resource collection into an output under a target directory or file.
    /// </summary>
    public interface IResourceBuilder
    {
        void Build(IEnumerable<Resource> resources, string targetDirectoryName, string[] roots = null, string[] languagesToExport = null, bool destinationIsFileName = false);
    }
}
