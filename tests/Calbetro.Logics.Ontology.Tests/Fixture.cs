/*
 * Shared setup for the ontology tests. The engine, N3 and Think are initialized once, and Ex
 * builds names in the example namespace. Read and ThinkOver load N3 text with the standard
 * prefixes into fresh in-memory models.
 */
using System;
using System.IO;
using Calbetro.Common;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Think;

namespace Calbetro.Logics.Ontology.Tests
{
    /// <summary>Starts the engine, N3 and Think once; reads N3 text into a model.</summary>
    internal static class Fixture
    {
        public const string Prefixes =
            "@prefix ex: <http://example.org/ns#>.\n" +
            "@prefix ser: <http://calbetro.example/ontology/serialization#>.\n";

        /// <summary>
        /// Runs once, the first time any member of Fixture is used.
        /// </summary>
        static Fixture()
        {
            Calbetro.Logics.Initializer.Initialize();
            Calbetro.Logics.N3.Initializer.Initialize();
            Calbetro.Logics.Think.Initializer.Initialize();
        }

        /// <summary>
        /// Calling it from a test class's static constructor makes Fixture's static constructor run
        /// before that class's tests.
        /// </summary>
        public static void Init() { }

        public static QName Ex(string local)
        {
            return Logics.Names.Internal.Uri.CreateName("http://example.org/ns#").CreateName(local);
        }

        public static Logics.Model Read(string n3)
        {
            // A GUID in the name gives each call its own model.
            var model = ModelManager.CreateInMemoryModel(Logics.Names.CreateName("ontology" + Guid.NewGuid().ToString("N")));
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
