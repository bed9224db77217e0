using System;
using System.IO;
using Calbetro.Logics;

namespace Calbetro.Logics.Repository.Tests
{
    /// <summary>A file repository in a fresh temp folder. Opening one re-registers the process-wide
    /// "stream" resolver, so every test class shares one collection.</summary>
    internal sealed class TempRepository : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "repo-" + Guid.NewGuid().ToString("N"));
        public readonly Repository Repo;

        public TempRepository() { Repo = RepositoryManager.OpenRepository(Dir); }

        public static QName StreamName(string id) { return new UriNameFormatter().Parse(Names.Root, "stream:///" + id); }

        public QName Store(params byte[] data) { return Repo.Store(null, new MemoryStream(data)); }

        public byte[] Read(QName stream)
        {
            using (var s = Repo.Open(stream))
            using (var m = new MemoryStream())
            {
                s.CopyTo(m);
                return m.ToArray();
            }
        }

        public void Dispose() { if (Directory.Exists(Dir)) Directory.Delete(Dir, true); }
    }
}
