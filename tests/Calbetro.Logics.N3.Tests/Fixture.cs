/*
 * Test helpers for N3 parsing. The static constructor initializes the core engine and then N3, and
 * a test class that calls Init forces it to run first. Each NewModel gets its own name, and Parse
 * drops prefix records from its output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Calbetro.Logics.NTriples;

namespace Calbetro.Logics.N3.Tests
{
    /// <summary>Starts the engine and the N3 vocabulary once, and builds names of the test namespace.</summary>
    internal static class Fixture
    {
        public const string Prefixes =
            "@prefix ex: <http://example.org/ns#>.\n" +
            "@prefix math: <http://www.w3.org/2000/10/swap/math#>.\n" +
            "@prefix string: <http://www.w3.org/2000/10/swap/string#>.\n" +
            "@prefix list: <http://www.w3.org/2000/10/swap/list#>.\n";

        static Fixture()
        {
            Calbetro.Logics.Initializer.Initialize();
            Calbetro.Logics.N3.Initializer.Initialize();
        }

        public static void Init() { }

        public static QName Ex(string local)
        {
            return Names.Internal.Uri.CreateName("http://example.org/ns#").CreateName(local);
        }

        public static Model NewModel()
        {
            // The GUID keeps each in-memory model's name distinct across tests.
            return ModelManager.CreateInMemoryModel(Names.CreateName("n3" + Guid.NewGuid().ToString("N")));
        }

        /// <summary>The statements of the text after the prefix lines, without the prefix records.</summary>
        public static List<Statement> Parse(string text)
        {
            return NTriples.N3.ParseString(Prefixes + text).Where(s => !s.Predicate.Equals(Names.Internal.XmlNs)).ToList();
        }

        public static object Value(QName name)
        {
            // Throws InvalidCastException when the name is not a literal.
            return ((Literal)name).Value;
        }
    }
}
