using System;
using System.IO;
using Calbetro.Logics;

namespace Calbetro.Logics.Storage.Core.Tests
{
    /// <summary>
    /// A fresh database folder under the temp directory for each test, removed afterwards. The
    /// storage assembly is loaded before any name is made, as the server does, so that Impl's
    /// names are woven with its Atomic extensions.
    /// </summary>
    public abstract class StorageFixture : IDisposable
    {
        static StorageFixture()
        {
            AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
            Initializer.Initialize();
            Logics.Storage.Core.ModelManager.Initialize();
        }

        // Made on use: touching Names in a type initializer can run it before the store assembly loads.
        protected static QName Alice => Logics.Names.CreateName("alice");
        protected static QName Bob => Logics.Names.CreateName("bob");
        protected static QName Knows => Logics.Names.CreateName("knows");
        protected static QName Age => Logics.Names.CreateName("age");
        protected static QName Label => Logics.Names.CreateName("label");

        protected readonly string Folder = Path.Combine(Path.GetTempPath(), "lsdb" + Guid.NewGuid().ToString("N"));

        protected QName Uri { get { return ((QNameCreator)Logics.Names.Internal.Uri).CreateName(Folder); } }

        public void Dispose()
        {
            if (Directory.Exists(Folder))
                Directory.Delete(Folder, true);
        }
    }
}
