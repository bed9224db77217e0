using System;
using System.IO;

namespace Calbetro.Interop.Tests
{
    /// <summary>Writes an MSPDI project (the XML form of an MS Project file) to a temporary .xml file.</summary>
    internal sealed class MspdiFile : IDisposable
    {
        public MspdiFile(string body)
        {
            Path = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(Path, "<?xml version=\"1.0\" encoding=\"UTF-8\"?>\n<Project xmlns=\"http://schemas.microsoft.com/project\">" + body + "</Project>");
        }

        public string Path { get; }

        public void Dispose() => File.Delete(Path);
    }
}
