// Stand-in for the directory server that System.DirectoryServices.Protocols reaches (Mono leaves the LDAP client
// unimplemented). The directory is an LDIF file (RFC 2849: "dn:" records separated by blank lines, "name: value"
// lines, "name:: base64" for binary values, continuation lines starting with a space, '#' comments; the record with
// an empty "dn:" is the root entry) named by the LDAP_DIRECTORY_FILE environment variable. It is read again for
// every request and serves connections to this machine only. Searches honour the base, the scope and RFC 4515
// filters (and, or, not, presence, equality with wildcards, >=, <=, ~= and the in-chain matching rule); memberOf is
// the back-link of the groups' member values, distinguishedName is the entry's DN, and userPassword, against which
// binds are checked, is never returned.
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace System.DirectoryServices.Protocols
{
    internal sealed class LdifEntry
    {
        public readonly Dictionary<string, List<object>> Attributes = new Dictionary<string, List<object>>(StringComparer.OrdinalIgnoreCase);

        public LdifEntry(string dn)
        {
            Dn = dn;
        }

        public string Dn { get; private set; }
    }

    internal sealed class LdifDirectory
    {
        public const string FileVariable = "LDAP_DIRECTORY_FILE";
        private const string InChainRule = "1.2.840.113556.1.4.1941";
        private static readonly string[] Secret = { "userPassword", "unicodePwd" };

        private readonly List<LdifEntry> entries;
        private readonly Dictionary<string, LdifEntry> byDn = new Dictionary<string, LdifEntry>();

        private LdifDirectory(List<LdifEntry> entries)
        {
            this.entries = entries;
            foreach (var e in entries)
            {
                byDn[Normalize(e.Dn)] = e;
            }
        }

        /// <summary>The directory that answers at the server named, or null when it cannot be reached.</summary>
        public static LdifDirectory Open(LdapDirectoryIdentifier identifier)
        {
            var path = Environment.GetEnvironmentVariable(FileVariable);
            var host = identifier.Servers.FirstOrDefault();
            if (string.IsNullOrEmpty(path) || !File.Exists(path) || !IsThisMachine(host))
            {
                return null;
            }

            return new LdifDirectory(Parse(File.ReadAllLines(path)));
        }

        public static DateTime Stamp()
        {
            var path = Environment.GetEnvironmentVariable(FileVariable);
            return string.IsNullOrEmpty(path) || !File.Exists(path) ? DateTime.MinValue : File.GetLastWriteTimeUtc(path);
        }

        private static bool IsThisMachine(string host)
        {
            if (string.IsNullOrWhiteSpace(host))
            {
                return false;
            }

            IPAddress address;
            if (IPAddress.TryParse(host.Trim('[', ']'), out address))
            {
                return IPAddress.IsLoopback(address);
            }

            return string.Equals(host, "localhost", StringComparison.OrdinalIgnoreCase)
                   || string.Equals(host, Environment.MachineName, StringComparison.OrdinalIgnoreCase)
                   || string.Equals(host, Dns.GetHostName(), StringComparison.OrdinalIgnoreCase);
        }

        private static List<LdifEntry> Parse(string[] lines)
        {
            // Continuation lines (starting with one space) belong to the line before them.
            var logical = new List<string>();
            foreach (var line in lines)
            {
                if (line.StartsWith(" ") && logical.Count > 0 && logical[logical.Count - 1].Length > 0)
                {
                    logical[logical.Count - 1] += line.Substring(1);
                }
                else if (!line.StartsWith("#"))
                {
                    logical.Add(line.TrimEnd('\r'));
                }
            }

            var result = new List<LdifEntry>();
            LdifEntry current = null;
            foreach (var line in logical)
            {
                if (line.Trim().Length == 0)
                {
                    current = null;
                    continue;
                }

                var colon = line.IndexOf(':');
                if (colon <= 0)
                {
                    throw new FormatException("Bad LDIF line: " + line);
                }

                var name = line.Substring(0, colon);
                // Only "name:" and "name::" are told apart: a "name:< URL" value is kept as text
                // and changetype records are read as plain attributes, though RFC 2849 defines
                // both.
                var binary = colon + 1 < line.Length && line[colon + 1] == ':';
                var text = line.Substring(colon + (binary ? 2 : 1)).TrimStart(' ');
                object value = binary ? Convert.FromBase64String(text) : text;
                if (current == null)
                {
                    if (string.Equals(name, "version", StringComparison.OrdinalIgnoreCase))
                    {
                        continue;
                    }

                    if (!string.Equals(name, "dn", StringComparison.OrdinalIgnoreCase))
                    {
                        throw new FormatException("An LDIF record starts with dn: " + line);
                    }

                    current = new LdifEntry(binary ? Encoding.UTF8.GetString((byte[])value) : text);
                    result.Add(current);
                    continue;
                }

                List<object> values;
                if (!current.Attributes.TryGetValue(name, out values))
                {
                    current.Attributes.Add(name, values = new List<object>());
                }

                values.Add(value);
            }

            return result;
        }

        public LdifEntry Find(string dn)
        {
            LdifEntry e;
            return dn != null && byDn.TryGetValue(Normalize(dn), out e) ? e : null;
        }

        /// <summary>Checks a simple bind: the user (sAMAccountName, userPrincipalName or DN) and its userPassword.</summary>
        public bool Authenticate(NetworkCredential credential)
        {
            var user = entries.FirstOrDefault(e => e.Dn.Length > 0 && (
                Has(e, "sAMAccountName", credential.UserName) || Has(e, "userPrincipalName", credential.UserName)
                || string.Equals(Normalize(e.Dn), Normalize(credential.UserName), StringComparison.Ordinal)));
            // An empty password always fails here, though a simple bind with a name and an empty
            // password is an unauthenticated bind that a server may accept; only the first entry
            // whose name matches is tried, and its userPassword is compared as stored text.
            return user != null && !string.IsNullOrEmpty(credential.Password) && Has(user, "userPassword", credential.Password, true);
        }

        private bool Has(LdifEntry e, string attribute, string value, bool exact = false)
        {
            return Values(e, attribute).Any(v => string.Equals(AsText(v), value, exact ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>The entries of the scope under baseDn that match the filter.</summary>
        public IEnumerable<LdifEntry> Search(string baseDn, SearchScope scope, string filter)
        {
            var test = ParseFilter(filter);
            var root = Normalize(baseDn ?? string.Empty);
            // A base that names no entry gives an empty result, where a server answers
            // noSuchObject (32); size and time limits are not applied.
            return entries.Where(e => InScope(Normalize(e.Dn), root, scope) && test(e));
        }

        /// <summary>An attribute-scoped query: the entries named in the attribute of the base entry that match the filter.</summary>
        public IEnumerable<LdifEntry> SearchAttribute(string baseDn, string attribute, string filter)
        {
            var test = ParseFilter(filter);
            var owner = Find(baseDn);
            if (owner == null)
            {
                return new LdifEntry[0];
            }

            return Values(owner, attribute).Select(v => Find(AsText(v))).Where(e => e != null && test(e)).ToList();
        }

        private static bool InScope(string dn, string root, SearchScope scope)
        {
            switch (scope)
            {
                case SearchScope.Base:
                    return dn == root;
                case SearchScope.OneLevel:
                    return dn.Length > 0 && Parent(dn) == root;
                default:
                    return dn.Length > 0 && (root.Length == 0 || dn == root || dn.EndsWith("," + root, StringComparison.Ordinal));
            }
        }

        /// <summary>The entry as a search returns it: the attributes asked for (all when none or "*" is asked), with values.</summary>
        public SearchResultEntry Project(LdifEntry e, string[] attributes)
        {
            // With "*" the result holds only the stored attributes and distinguishedName and any
            // names listed beside "*" are dropped, so the memberOf worked out from groups appears
            // only when asked for by name; a server returns the attributes listed beside "*" as
            // well.
            IEnumerable<string> names = attributes == null || attributes.Length == 0 || attributes.Contains("*")
                ? e.Attributes.Keys.Concat(new[] { "distinguishedName" }).Distinct(StringComparer.OrdinalIgnoreCase)
                : attributes;
            var collection = new SearchResultAttributeCollection();
            foreach (var name in names.Where(n => !Secret.Contains(n, StringComparer.OrdinalIgnoreCase)))
            {
                var values = Values(e, name).ToArray();
                if (values.Length > 0 && !collection.Contains(name))
                {
                    collection.Add(new DirectoryAttribute(name, values));
                }
            }

            return new SearchResultEntry(e.Dn, collection);
        }

        /// <summary>The entry's values of an attribute, with the DN and the memberOf back-link worked out.</summary>
        public IEnumerable<object> Values(LdifEntry e, string attribute)
        {
            List<object> values;
            if (e.Attributes.TryGetValue(attribute, out values))
            {
                return values;
            }

            if (string.Equals(attribute, "distinguishedName", StringComparison.OrdinalIgnoreCase) && e.Dn.Length > 0)
            {
                return new object[] { e.Dn };
            }

            if (string.Equals(attribute, "memberOf", StringComparison.OrdinalIgnoreCase))
            {
                var dn = Normalize(e.Dn);
                return entries.Where(g => Values(g, "member").Any(m => Normalize(AsText(m)) == dn)).Select(g => (object)g.Dn).ToList();
            }

            return new object[0];
        }

        internal static string AsText(object value)
        {
            return value as string ?? Encoding.UTF8.GetString((byte[])value);
        }

        /// <summary>A DN compared as the directory does: without case and without blanks around the separators.</summary>
        internal static string Normalize(string dn)
        {
            var sb = new StringBuilder();
            var parts = SplitRdns(dn);
            foreach (var part in parts)
            {
                if (sb.Length > 0)
                {
                    sb.Append(',');
                }

                var eq = part.IndexOf('=');
                sb.Append(eq < 0 ? part.Trim() : part.Substring(0, eq).Trim() + "=" + part.Substring(eq + 1).Trim());
            }

            // The value is lower-cased whole and escapes are kept as written, so "cn=a\2c b" and
            // "cn=a\, b" count as different DNs, which a server treats as the same name.
            return sb.ToString().ToLowerInvariant();
        }

        private static string Parent(string normalizedDn)
        {
            var parts = SplitRdns(normalizedDn);
            return string.Join(",", parts.Skip(1));
        }

        private static List<string> SplitRdns(string dn)
        {
            var parts = new List<string>();
            var sb = new StringBuilder();
            for (var i = 0; i < dn.Length; i++)
            {
                if (dn[i] == '\\' && i + 1 < dn.Length)
                {
                    sb.Append(dn[i]).Append(dn[++i]);
                }
                else if (dn[i] == ',')
                {
                    parts.Add(sb.ToString());
                    sb.Clear();
                }
                else
                {
                    sb.Append(dn[i]);
                }
            }

            if (sb.Length > 0 || parts.Count > 0)
            {
                parts.Add(sb.ToString());
            }

            return parts;
        }

        // RFC 4515 filters, parsed once per request into a test of an entry.
        private Func<LdifEntry, bool> ParseFilter(string filter)
        {
            if (string.IsNullOrEmpty(filter))
            {
                filter = "(objectClass=*)";
            }

            var i = 0;
            Func<LdifEntry, bool> test;
            try
            {
                test = ParseFilter(filter.Trim(), ref i);
            }
            catch (Exception ex) when (!(ex is LdapException))
            {
                throw InvalidFilter();
            }

            if (i != filter.Trim().Length)
            {
                throw InvalidFilter();
            }

            return test;
        }

        private static LdapException InvalidFilter()
        {
            return new LdapException(87, "The search filter is invalid.");
        }

        private Func<LdifEntry, bool> ParseFilter(string f, ref int i)
        {
            Expect(f, ref i, '(');
            Func<LdifEntry, bool> result;
            var op = f[i];
            if (op == '&' || op == '|')
            {
                i++;
                var parts = new List<Func<LdifEntry, bool>>();
                while (f[i] == '(')
                {
                    parts.Add(ParseFilter(f, ref i));
                }

                result = op == '&' ? e => parts.All(p => p(e)) : e => parts.Any(p => p(e));
            }
            else if (op == '!')
            {
                i++;
                var inner = ParseFilter(f, ref i);
                result = e => !inner(e);
            }
            else
            {
                var end = f.IndexOf(')', i);
                if (end < 0)
                {
                    throw InvalidFilter();
                }

                result = ParseItem(f.Substring(i, end - i));
                i = end;
            }

            Expect(f, ref i, ')');
            return result;
        }

        private Func<LdifEntry, bool> ParseItem(string item)
        {
            var eq = item.IndexOf('=');
            if (eq <= 0)
            {
                throw InvalidFilter();
            }

            var left = item.Substring(0, eq);
            var value = item.Substring(eq + 1);
            var kind = left[left.Length - 1];
            if (kind == ':')
            {
                // attribute:rule:=value
                var parts = left.Split(':');
                var attribute = parts[0];
                var rule = parts.Length > 2 ? parts[parts.Length - 2] : string.Empty;
                var dn = Normalize(Unescape(value));
                if (rule == InChainRule)
                {
                    return e => InChain(e, attribute, dn, new HashSet<string>());
                }

                // Any extensible match other than the in-chain rule is false for every entry, and
                // the :dn: flag and the form without an attribute are not honoured, where a server
                // evaluates each rule it supports.
                return e => false;
            }

            if (kind == '>' || kind == '<' || kind == '~')
            {
                var attribute = left.Substring(0, left.Length - 1);
                var asserted = Unescape(value);
                if (kind == '~')
                {
                    return e => Values(e, attribute).Any(v => string.Equals(AsText(v), asserted, StringComparison.OrdinalIgnoreCase));
                }

                var sign = kind == '>' ? 1 : -1;
                // These compare as whole numbers when both sides parse as long and otherwise as
                // ordinal text without case, not by the attribute's syntax as a server does: "10"
                // >= "9" holds, but "10" >= "9x" does not, since '1' sorts before '9'.
                return e => Values(e, attribute).Any(v => sign * Compare(AsText(v), asserted) >= 0);
            }

            if (value == "*")
            {
                return e => Values(e, left).Any();
            }

            if (value.Contains("*"))
            {
                var pieces = value.Split('*').Select(Unescape).ToArray();
                return e => Values(e, left).Any(v => Like(AsText(v), pieces));
            }

            var bytes = UnescapeBytes(value);
            var text = Encoding.UTF8.GetString(bytes);
            // Every string value is matched without case and binary ones byte for byte, whatever
            // the attribute's own matching rule, so a case-exact attribute also matches here in
            // another case.
            return e => Values(e, left).Any(v => v is byte[]
                ? ((byte[])v).SequenceEqual(bytes)
                : string.Equals((string)v, text, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>Does a chain of the attribute's DN values lead from the entry to dn?</summary>
        private bool InChain(LdifEntry e, string attribute, string dn, HashSet<string> seen)
        {
            foreach (var next in Values(e, attribute).Select(v => Normalize(AsText(v))))
            {
                if (next == dn)
                {
                    return true;
                }

                var entry = seen.Add(next) ? Find(next) : null;
                if (entry != null && InChain(entry, attribute, dn, seen))
                {
                    return true;
                }
            }

            return false;
        }

        private static int Compare(string a, string b)
        {
            long x, y;
            if (long.TryParse(a, out x) && long.TryParse(b, out y))
            {
                return x.CompareTo(y);
            }

            return string.Compare(a, b, StringComparison.OrdinalIgnoreCase);
        }

        private static bool Like(string text, string[] pieces)
        {
            var at = 0;
            for (var k = 0; k < pieces.Length; k++)
            {
                var piece = pieces[k];
                if (k == 0)
                {
                    if (!text.StartsWith(piece, StringComparison.OrdinalIgnoreCase))
                    {
                        return false;
                    }

                    at = piece.Length;
                }
                else if (k == pieces.Length - 1)
                {
                    return text.Length - at >= piece.Length && text.EndsWith(piece, StringComparison.OrdinalIgnoreCase);
                }
                else if (piece.Length > 0)
                {
                    var found = text.IndexOf(piece, at, StringComparison.OrdinalIgnoreCase);
                    if (found < 0)
                    {
                        return false;
                    }

                    at = found + piece.Length;
                }
            }

            return true;
        }

        private static void Expect(string f, ref int i, char c)
        {
            if (i >= f.Length || f[i] != c)
            {
                throw InvalidFilter();
            }

            i++;
        }

        private static string Unescape(string value)
        {
            return Encoding.UTF8.GetString(UnescapeBytes(value));
        }

        private static byte[] UnescapeBytes(string value)
        {
            var bytes = new List<byte>();
            for (var i = 0; i < value.Length; i++)
            {
                if (value[i] == '\\')
                {
                    bytes.Add(Convert.ToByte(value.Substring(i + 1, 2), 16));
                    i += 2;
                }
                else
                {
                    bytes.AddRange(Encoding.UTF8.GetBytes(value[i].ToString()));
                }
            }

            return bytes.ToArray();
        }
    }
}
