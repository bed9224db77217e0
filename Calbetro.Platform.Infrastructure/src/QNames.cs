/*
 * Translates QNames to and from the dotted strings that clients use, and back again. System names
 * registered as aliases appear as bare local names. Names under UserRoot lose their first five
 * characters. XSD names become "xsd." plus the local name, and other names under the logic root
 * get a "dalnono." prefix. Parsing checks the alias table first, then the formatter, and turns
 * numeric local names under the listed identity domains into identities. The alias tables,
 * formatter and root domains are static and shared process-wide, so aliases take effect only after
 * RegisterSystemQName has run for them.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;

namespace Calbetro.Platform.Infrastructure
{
    public class QNames
    {
        public static string DataDomain => UserRootDomain.ToClientString();

        public static string DomainToString(IdentityDomain domain) => domain.ToClientString();

        /// <summary>
        /// Each dotted segment nests a new identity domain. For example, "a.b" becomes
        /// UserRoot.CreateIdentityDomain("a").CreateIdentityDomain("b"). A null or empty string
        /// gives UserRoot itself.
        /// </summary>
        public static IdentityDomain DomainFromString(string domainName)
        {
            if (string.IsNullOrEmpty(domainName))
                return UserRoot;
            var parts = domainName.Split('.');
            return parts.Aggregate(UserRoot, (current, part) => current.CreateIdentityDomain(part));
        }

        /// <summary>
        /// Walks up the parent chain starting with the name itself. A null name or a name outside
        /// the parent's subtree returns false.
        /// </summary>
        private static bool IsChildOfOrEquals(QName name, QName parent)
        {
            for (; name != null; name = name.Parent)
            {
                if (name.Equals(parent))
                    return true;
            }

            return false;
        }

        public bool IsUserDomainName(QName name) => IsChildOfOrEquals(name, UserRoot);

        public static void RegisterSystemQName(QName p)
        {
            // Only direct children of the logic root get aliases. TryAdd keeps the first entry on
            // a duplicate, so re-registering has no effect.
            if (!p.Parent.Equals(Calbetro.Logics.Names.Root))
                return;

            systemToUserAlias.TryAdd(p, p.LocalName);
            userToSystemAlias.TryAdd(p.LocalName, p);
        }

        public static string ToClientString(QName id)
        {
            if (id == null)
                return String.Empty;
            if (id.IsLiteral())
            {
                // The Null literal maps to null, while a null id maps to an empty string. The
                // toClientString builtin relies on this difference.
                if (id == Literals.Null)
                    return null;
                object value = id.GetValue();
                return value.ToString();
            }

            // The alias table is checked before the formatter, so a registered system name shows
            // only its local name.
            if (systemToUserAlias.TryGetValue(id, out string alias))
                return alias;

            return nameFormatter.Format(id);
        }

        public static QName ToQName(string id)
        {
            if (String.IsNullOrEmpty(id))
                return null;

            QName name = null;
            // The alias lookup comes first. A string equal to a registered local name resolves to
            // the system name, never to a user name with the same text.
            if (!userToSystemAlias.TryGetValue(id, out name))
            {
                name = nameFormatter.Parse(UserRootDomain, id);
                if (identityDomains.Contains(name.Parent))
                {
                    int counter = 0;
                    // For example, "orders.42" parses to name 42 under orders. If orders is in
                    // identityDomains, it becomes identity 42 of that domain instead.
                    if (int.TryParse(name.LocalName, out counter))
                        name = ((IdentityDomain)name.Parent).CreateIdentity(counter);
                }
            }

            return name;
        }

        public QDomain CreateUserDomain(string domain)
        {
            return UserRootDomain.CreateDomain(domain);
        }

        public QName CreateName(string domain, string value)
        {
            QDomain ns = CreateUserDomain(domain);
            QName name = ns.CreateName(value);
            return name;
        }

        public static QName CreateName(string value)
        {
            QName name = UserRootDomain.CreateName(value);
            return name;
        }

        public static QName CreateIdentity(string prefix, long counter)
        {
            // The checked cast throws OverflowException for counters outside the int range instead
            // of truncating them.
            checked
            {
                int i = (int) counter;
                // A null or empty prefix puts the identity directly under the user root domain.
                return !string.IsNullOrEmpty(prefix) ? UserRootDomain.CreateIdentityDomain(prefix).CreateIdentity(i) : UserRootDomain.CreateIdentity(i);
            }
        }

        private static readonly UiNameFormatter nameFormatter = new UiNameFormatter();
        private static readonly ConcurrentDictionary<QName, string> systemToUserAlias = new ConcurrentDictionary<QName, string>();
        private static readonly ConcurrentDictionary<string, QName> userToSystemAlias = new ConcurrentDictionary<string, QName>();
        /// <summary>
        /// Static initializers run in textual order, so UserRoot must stay above UserRootDomain,
        /// which starts out as the same instance. Both fields are public and writable.
        /// </summary>
        public static IdentityDomain UserRoot = Calbetro.Logics.Names.Root.CreateIdentityDomain("user");
        public static IdentityDomain UserRootDomain = UserRoot;

        protected static readonly HashSet<IdentityDomain> identityDomains = new HashSet<IdentityDomain>();

        public static class Builtins
        {
            private static bool registered;

            /// <summary>
            /// The flag makes repeated calls return early after the first registration.
            /// </summary>
            public static void Register()
            {
                if (registered)
                    return;
                Globals.RegisterBuiltins(typeof(Builtins), true);
                registered = true;
            }

            [Builtin("http://calbetro.com/ontology/ui#toClientString")]
            public static bool CreateContext(QName qname, out string clienstString)
            {
                clienstString = ToClientString(qname);
                return clienstString != null;
            }
        }

        public static class Names
        {
            public static readonly QName Prefix = Calbetro.Logics.Names.CreateConstantDomain("data");
            public static readonly QName DomainContext = Prefix.CreateName("domainContext");
            public static readonly QName CurrentDomain = Prefix.CreateName("currentDomain");
            public static readonly QName Domains = Prefix.CreateName("domains");
            public static readonly QName DomainTransaction = Prefix.CreateName("DomainTransaction");
            public static readonly QName Version = Prefix.CreateName("version");
        }

        private sealed class UiNameFormatter : INameFormatter
        {
            public const char separator = '.';

            /// <summary>
            /// The root argument is ignored. A "dalnono." prefix parses from the logic root, and
            /// Substring(8) drops those eight characters.
            /// </summary>
            public QName Parse(QNameCreator root, string source)
            {
                // The "dalnono." prefix marks names under the logic root; the rest is parsed from there.
                if (source.StartsWith($"dalnono{separator}"))
                    return SeparatedNameFormatter.Parse(Calbetro.Logics.Names.Root, source.Substring(8), separator, false);

                // An unprefixed string parses relative to UserRoot, so "orders.42" lands under the
                // user root.
                return SeparatedNameFormatter.Parse(UserRoot, source, separator, false);
            }

            public string Format(QName name)
            {
                // A name without a parent cannot be formatted and throws.
                if (name.Parent == null)
                    throw new QNameFormattingException(name);
                if (IsChildOfOrEquals(name, UserRoot))
                {
                    if (name.Equals(UserRoot))
                        return string.Empty;
                    var value = SeparatedNameFormatter.Format(name, separator);
                    // Drops the first five characters of the dotted form, the length of "user.".
                    // The user-root check runs before the logic-root check below because of this.
                    return value.Substring(5);
                }

                // Covers names directly in the XSD namespace and names one level below it. For the
                // deeper ones the middle segment is not written.
                if (name.Parent.Equals(Calbetro.Logics.Names.N3.XsdNs) || name.Parent.Parent != null && name.Parent.Parent.Equals(Calbetro.Logics.Names.N3.XsdNs))
                {
                    string value = $"xsd.{name.LocalName}";
                    return value;
                }

                // The "dalnono." prefix written here is the one Parse recognises.
                if (IsChildOfOrEquals(name, Calbetro.Logics.Names.Root))
                {
                    string value = $"dalnono.{SeparatedNameFormatter.Format(name, separator)}";
                    return value;
                }

                // A name outside the logic root cannot be expressed and throws.
                throw new QNameFormattingException(name);
            }
        }
    }
}
