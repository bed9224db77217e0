/*
 * Converts between model names (QName) and the strings the client sees, and keeps the static state
 * that the conversion needs. InitializeNames must run before ToClientString or ToQName, because it
 * creates the formatter and both alias dictionaries; Initialize only resets UserRootDomain. During
 * setup it collects the identity domains stored in the data model, adds facts for any domain that
 * is missing, and registers system property names as short aliases. Afterwards, ToClientString
 * checks the aliases and then the formatter, and ToQName reverses this. ToQName also turns numeric
 * local names under a known identity domain into identities.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Calbetro.Logics;
using Calbetro.Logics.Formulae;
using Calbetro.Common;
using Calbetro.Serial.License;

namespace Calbetro.Platform.Core {
    public static class Convert {
        public static void Initialize(string domainName) {
            UserRootDomain = DomainFromString(domainName);
        }
        
        /// <summary>
        /// Calling this again rebuilds the alias dictionaries and the domain set from scratch, so
        /// earlier registrations are dropped.
        /// </summary>
        public static void InitializeNames(Model sysModel, Model dataModel, string domainName) {
            Builtins.Register();
            nameFormatter = new UiNameFormatter();
            
            systemToUserAlias = new Dictionary<QName, string>();
            userToSystemAlias = new Dictionary<string, QName>();
            identityDomains = new HashSet<IdentityDomain>();
            
            UserRootDomain = DomainFromString(domainName);

            var currentDomains = new HashSet<IdentityDomain>();

            // Domains already recorded in the data model are read first, so that facts are only
            // added for domains it lacks.
            using (var context = dataModel.CreateAxiomsContext()){
                var currentDomainNames = context.Target.GetFacts(Names.DomainContext, Names.Domains);
                foreach (var identityDomain in currentDomainNames.Select(d => DomainFromString(d.GetValue<string>()))){
                    currentDomains.Add(identityDomain);
                    identityDomains.Add(identityDomain);
                }
            }

            if (!currentDomains.Contains(UserRootDomain)){
                dataModel.AddFact(Names.DomainContext, Names.Domains, domainName);
            }
           
            using (var context = sysModel.CreateAxiomsContext()){
                // Distinct is needed because RegisterSystemQName uses Dictionary.Add, which throws
                // if the same name or local name is registered twice.
                var properties = context.Target.GetSubjects(Calbetro.Logics.Names.Common.A, PrototypeManager.Names.PropertyTemplate).Distinct().ToArray();
                foreach (var property in properties){
                    RegisterSystemQName(property);
                }
                // Each counter prefix statement names an identity domain under UserRootDomain, and
                // an empty prefix means UserRootDomain itself. Every such domain goes into
                // identityDomains, which ToQName consults.
                var prefixsdomainNames = context.Target.GetStatementsForPredicate(PrototypeManager.Names.CounterPrefix).ToArray();
                foreach (var prefixDomain in prefixsdomainNames){
                    string domainName1 = prefixDomain.Object.GetValue<string>();
                    IdentityDomain curdomain;
                    if (string.IsNullOrEmpty(domainName1))
                        curdomain = UserRootDomain;
                    else
                        curdomain = IdentityManager.CreateIdentityDomain(UserRootDomain, domainName1);
                    identityDomains.Add(curdomain);
                    if (!currentDomains.Contains(curdomain)){
                        dataModel.AddFact(Names.DomainContext, Names.Domains, DomainToString(curdomain));
                    }
                }
                // The container name is registered as an alias in addition to the property
                // templates.
                RegisterSystemQName(ContainerEditor.Names.Container);
            }
            
        }
        
        /// <summary>
        /// Returns the client form of UserRootDomain, for example the empty string when it is
        /// UserRoot itself.
        /// </summary>
        public static string DataDomain {
            get {
                return ToClientString(UserRootDomain);
            }
        }

        private static string DomainToString(IdentityDomain domain) {
            return ToClientString(domain);
        }
        
        /// <summary>
        /// Each dot-separated part becomes a nested identity domain under UserRoot, so "a.b"
        /// becomes UserRoot/a/b. Null or empty input gives UserRoot.
        /// </summary>
        private static IdentityDomain DomainFromString(string domainName) {
            if(!string.IsNullOrEmpty(domainName)){
                var subdomains = domainName.Split(new[]{'.'});
                var current = UserRoot;
                foreach(var subdomain in subdomains) {
                    current = IdentityManager.CreateIdentityDomain(current, subdomain);
                }
                return current;
            } else {
                return UserRoot;
            }
        }
        
        public static readonly IdentityDomain UserRoot = IdentityManager.CreateIdentityDomain(Calbetro.Logics.Names.Root, "user");
        
        public static IdentityDomain UserRootDomain = UserRoot;
        
        /// <summary>
        /// Walks up the Parent chain from name and returns true when it reaches parent. A null name
        /// gives false.
        /// </summary>
        private static bool IsChildOfOrEquals(QName name, QName parent) {
            while (name != null) {
                if (name.Equals(parent))
                    return true;
                name = name.Parent;
            }
            return false;
        }
        
        public static bool IsUserDomainName(QName name)
        {
            return IsChildOfOrEquals(name, UserRoot);
        }
        
        /// <summary>
        /// Only names whose parent is the logic root get an alias; deeper names are ignored. The
        /// local name becomes the alias in both directions.
        /// </summary>
        public static void RegisterSystemQName(QName p)
        {
            if (!(p.Parent.Equals(Calbetro.Logics.Names.Root)))
                return;
            systemToUserAlias.Add(p, p.LocalName);
            userToSystemAlias.Add(p.LocalName, p);
        }
        
        /// <summary>
        /// Returns the empty string for null and null for the Null literal, so callers must tell
        /// the two apart. Other literals give their value's ToString. Non-literals use a registered
        /// alias if one exists, and otherwise the formatter, which throws for names it cannot
        /// place.
        /// </summary>
        public static string ToClientString(QName id) {
            if(id == null) {
                return string.Empty;
            } else if(id.IsLiteral()) {
                if(id == Calbetro.Logics.Literals.Null){
                    return null;
                } else {
                    return id.GetValue().ToString();
                }
            } else {
                string alias;
                if (systemToUserAlias.TryGetValue(id, out alias))
                    return alias;
                return nameFormatter.Format(id);
            }
        }

        /// <summary>
        /// Null or empty text gives null. For example, text whose parsed parent is a registered
        /// identity domain and whose local name is "12" becomes identity 12 of that domain rather
        /// than a plain name.
        /// </summary>
        public static QName ToQName(string id) {
            if(string.IsNullOrEmpty(id)) {
                return null;
            } else {
                QName result;
                if (!userToSystemAlias.TryGetValue(id, out result))
                {
                    // The formatter's Parse ignores its root argument and always parses relative
                    // to UserRoot or the logic root.
                    result = nameFormatter.Parse(UserRootDomain, id);
                    if (identityDomains.Contains<QName>(result.Parent))
                    {
                        int counter = 0;
                        if (Int32.TryParse(result.LocalName, out counter))
                        {
                            result = ((IdentityDomain)result.Parent).CreateIdentity(counter);
                        }
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Removes each symbol from the string, in the given order; for example, "a-b c" with "-"
        /// and " " gives "abc".
        /// </summary>
        internal static string CleanupString(this string rawPassword, params string[] symbolsToRemove) {
            return symbolsToRemove.Aggregate(rawPassword, (current, s) => current.Replace(s, string.Empty));
        }
        
        /// <summary>
        /// Unwraps a LocalizedString to its Value and returns any other value unchanged.
        /// </summary>
        public static object GetLocalizedValue(object value){
            var result = value as LocalizedString;
            if(result == null) {
                return value;
            }
            return result.Value;
        }

        /// <summary>
        /// Falls back to the local name when the QName is neither a string literal nor a
        /// LocalizedString literal.
        /// </summary>
        internal static string GetStringValue(QName v) {
            if (v.IsLiteral<string>()) {
                return v.GetValue<string>();
            } else if (v.IsLiteral<LocalizedString>()) {
                return v.GetValue<LocalizedString>().Value;
            } else {
                return v.LocalName;
            }
        }

        public static QDomain CreateUserDomain(string domain){
            return UserRootDomain.CreateDomain(domain);
        }

        public static QName CreateName(string domain, string value){
            var d = CreateUserDomain(domain);
            return d.CreateName(value);
        }

        public static QName CreateName(string value){
            var result = UserRootDomain.CreateName(value);
            return result;
        }

        public static QName CreatePropertyName(string name) {
            return CreateName(name);
        }

        /// <summary>
        /// The checked cast throws OverflowException for counters outside the int range.
        /// </summary>
        public static QName CreateIdentity(string prefix, long counter){
            var i = checked((int)counter);
            if (string.IsNullOrEmpty(prefix))
                return UserRootDomain.CreateIdentity(i);
            var d = IdentityManager.CreateIdentityDomain(UserRootDomain, prefix);
            return d.CreateIdentity(i);
        }

        /// <summary>
        /// A missing key or a value that is neither bool nor string gives def. A string goes
        /// through Convert.ToBoolean, which accepts "true"/"false" in any case and throws
        /// FormatException otherwise.
        /// </summary>
        public static bool GetBoolValue(IDictionary<string, object> dict, string key, bool def = false) {
            object value;
            dict.TryGetValue(key, out value);
            if (value is bool) {
                return (bool)value;
            }
            if (value is string) {
                return System.Convert.ToBoolean((string)value);
            }
            return def;
        }

        /// <summary>
        /// Literal QNames are first unwrapped to their value. ChangeType throws
        /// InvalidCastException when the value is not IConvertible.
        /// </summary>
        public static T ConvertValueType<T>(object value) {
            var qname = value as QName;
            if (qname != null && qname.IsLiteral()) {
                value = qname.GetValue();
            }
            if (value is T) {
                return (T)value;
            }
            return (T)System.Convert.ChangeType(value, typeof(T));
        }

        internal static MemoryStream ToStream(byte[] input) {
            var stream = new MemoryStream();
            stream.Write(input, 0, input.Length);
            // Rewinds to the start so that readers see the written bytes; the caller owns and
            // disposes the stream.
            stream.Seek(0, SeekOrigin.Begin);
            return stream;
        }

        internal sealed class UiNameFormatter : INameFormatter{
            public const char separator = '.';
            
            static UTF8Encoding encoder = new UTF8Encoding();
            static System.Text.Decoder utf8Decode = encoder.GetDecoder();

            public QName Parse(QNameCreator root, string source) {
                // The "dalnono." prefix marks names under the logic root; Format adds it and Parse
                // takes off its 4 characters.
                if (source.StartsWith("dalnono.")) {
                    return SeparatedNameFormatter.Parse(Calbetro.Logics.Names.Root, source.Substring(4), separator, false);
                } else {
                    return SeparatedNameFormatter.Parse(UserRoot, source, separator, false);
                }
            }

            /// <summary>
            /// Names with no parent throw. UserRoot itself formats as the empty string. Names up to
            /// two levels under the XSD namespace keep only their local name behind "xsd.", and
            /// anything outside the three roots throws.
            /// </summary>
            public string Format(QName name) {
                if (name.Parent == null)
                    throw new NotSupportedException();
                if (IsChildOfOrEquals(name, UserRoot)){
                    if(name.Equals(UserRoot)) {
                        return string.Empty;
                    }
                    var user = SeparatedNameFormatter.Format(name, separator);
                    // Drops the first five characters, which matches the length of "user" plus the
                    // separator.
                    return user.Substring(5);
                } else if (IsChildOfOrEquals(name, Calbetro.Logics.Names.Root)) {
                    var dalnono = "dalnono." + SeparatedNameFormatter.Format(name, separator);
                    return dalnono;
                } else if (name.Parent.Equals(Calbetro.Logics.Names.N3.XsdNs) || (name.Parent.Parent != null && name.Parent.Parent.Equals(Calbetro.Logics.Names.N3.XsdNs))) {
                    var xsd = "xsd." + name.LocalName;
                    return xsd;
                }
                throw new NotSupportedException();
            }
        }

        private static UiNameFormatter nameFormatter;
        
        private static Dictionary<QName, string> systemToUserAlias;
        private static Dictionary<string, QName> userToSystemAlias;
        private static HashSet<IdentityDomain> identityDomains;
        
        private static UriNameFormatter uriFormatter = new UriNameFormatter();

        /// <summary>
        /// DomainContext and Domains are the subject and predicate of the domain facts that
        /// InitializeNames reads and writes.
        /// </summary>
        public static class Names {
            public static readonly QName DomainContext = ModelManager.Names.Prefix.CreateName("domainContext");
            public static readonly QName CurrentDomain = ModelManager.Names.Prefix.CreateName("currentDomain");
            public static readonly QName Domains = ModelManager.Names.Prefix.CreateName("domains");
            public static readonly QName DomainTransaction = ModelManager.Names.Prefix.CreateName("DomainTransaction");
		    
        }

        public static class Builtins {
            private static bool registered;
            /// <summary>
            /// The flag makes repeated calls register the builtins only once.
            /// </summary>
            public static void Register() {
                if (registered) {
                    return;
                }
                Globals.RegisterBuiltins(typeof (Builtins), true);
                registered = true;
            }
#pragma warning disable 169
            #region Converters
            /// <summary>
            /// Exposes ToClientString to formulas; it always reports success.
            /// </summary>
            [Builtin("http://calbetro.com/ontology/ui#toClientString")]
            public static bool CreateContext(QName qname, out string clienstString) {
                clienstString = Convert.ToClientString(qname);
                return true;
            }

            #endregion
#pragma warning restore 169
        }
    }
}
