using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Calbetro.Common;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Think;

namespace Calbetro.Logics.Brain.Tests
{
    /// <summary>Starts the engine, N3 and Think once; reads N3 text into a model and thinks over it.</summary>
    internal static class Fixture
    {
        public const string Prefixes =
            "@prefix ex: <http://example.org/ns#>.\n" +
            "@prefix math: <http://www.w3.org/2000/10/swap/math#>.\n" +
            "@prefix log: <http://www.w3.org/2000/10/swap/log#>.\n";

        static Fixture()
        {
            Calbetro.Logics.Initializer.Initialize();
            Calbetro.Logics.N3.Initializer.Initialize();
            Calbetro.Logics.Think.Initializer.Initialize();
        }

        public static void Init() { }

        public static QName Ex(string local)
        {
            return Names.Internal.Uri.CreateName("http://example.org/ns#").CreateName(local);
        }

        public static Logics.Model Read(string n3)
        {
            var model = ModelManager.CreateInMemoryModel(Names.CreateName("brain" + Guid.NewGuid().ToString("N")));
            model.ReadN3(new StringReader(Prefixes + n3));
            return model;
        }

        /// <summary>The Think model over the text; it owns the source model.</summary>
        public static Think.Model ThinkOver(string n3)
        {
            return Read(n3).AutoDispose().Think();
        }
    }
}
