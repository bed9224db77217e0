/*
 * Holds public dictionaries keyed by QName or string, including two prefix maps kept apart as
 * registered and unregistered; all start empty except one seeded entry.
 */
using System.Collections.Generic;
using Calbetro.Logics;
using Calbetro.Logics.N3;
using static Calbetro.Logics.Names;
using Calbetro.Logics.NTriples;

namespace N3Language
{
    sealed class GrammerCollector
    {
        public Dictionary<QName, List<string>> QNames = new Dictionary<QName, List<string>>();
        public Dictionary<string, List<string>> MistakenQnames = new Dictionary<string, List<string>>();
        public Dictionary<string, string> registeredPrefixes = new Dictionary<string, string>();
        public Dictionary<string, QName> registeredPrefixesNames = new Dictionary<string, QName>();
        public Dictionary<string, string> unregisteredPrefixes = new Dictionary<string, string>();

        public GrammerCollector()
        {
            // Seeds an empty list under Internal.Variable, so a lookup of that key finds a list
            // from construction on.
            QNames[Internal.Variable] = new List<string>();
        }
    }
}
