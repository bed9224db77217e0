using System.Collections.Concurrent;
using Calbetro.Logics;

namespace Calbetro.Data.Entity
{
    /// <summary>
    /// Turns names into the strings that entities carry (keys and references) and back. A
    /// registered system name is written as its bare local name; a URI name as its URI; a name under
    /// the user root as its path below it ("tasks.7"), any other name as "dalnono." plus its path
    /// below the root, as the platform writes them to clients.
    /// </summary>
    public sealed class NameManager
    {
        private const string RootPrefix = "dalnono.";
        private const string UserPrefix = "user.";
        private static readonly NameFormatter formatter = new NameFormatter();
        private readonly ConcurrentDictionary<QName, string> systemToAlias = new ConcurrentDictionary<QName, string>();
        private readonly ConcurrentDictionary<string, QName> aliasToSystem = new ConcurrentDictionary<string, QName>();

        /// <summary>
        /// The first name registered under a local name keeps the alias.
        /// </summary>
        public void RegisterSystemQName(QName name)
        {
            if (aliasToSystem.TryAdd(name.LocalName, name))
                systemToAlias.TryAdd(name, name.LocalName);
        }

        public void ClearSystemNames()
        {
            systemToAlias.Clear();
            aliasToSystem.Clear();
        }

        /// <summary>
        /// The identity numbered counter in the user domain named prefix (the user root itself
        /// when prefix is empty).
        /// </summary>
        public QName CreateIdentity(string prefix, int counter)
        {
            var user = Names.Root.CreateIdentityDomain("user");
            return string.IsNullOrEmpty(prefix) ? user.CreateIdentity(counter) : user.CreateIdentityDomain(prefix).CreateIdentity(counter);
        }

        public string ToString(QName name)
        {
            string alias;
            if (systemToAlias.TryGetValue(name, out alias))
                return alias;
            var text = formatter.Format(name);
            if (text.Contains("://"))
                return text;
            return text.StartsWith(UserPrefix) ? text.Substring(UserPrefix.Length) : RootPrefix + text;
        }

        internal bool TryGetSystemName(string alias, out QName name)
        {
            return aliasToSystem.TryGetValue(alias, out name);
        }

        public QName ToQName(string text)
        {
            QName name;
            if (TryGetSystemName(text, out name))
                return name;
            if (text.StartsWith(RootPrefix))
                text = text.Substring(RootPrefix.Length);
            else if (!text.Contains("://"))
                text = UserPrefix + text;
            return formatter.Parse((QNameCreator)Names.Root, text);
        }
    }
}
