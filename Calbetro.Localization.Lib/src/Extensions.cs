using System;
using System.CodeDom;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Calbetro.Logics;
using Calbetro.Logics.NTriples;

namespace Calbetro.Localization.Lib
{
    /// <summary>
    /// Names, the resource tree and the text exports (C#, JavaScript, N3, .resx, WiX) built on it.
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// A full URI such as "http://calbetro.com/text/Main#Title" gives the engine's name for it.
        /// </summary>
        public static QName ToQName(this string fullName)
        {
            return new UriNameFormatter().Parse(Calbetro.Logics.Names.Root, fullName);
        }

        public static string ToQNameString(this string fullName)
        {
            return "<" + fullName + ">";
        }

        /// <summary>
        /// A name of the l10n vocabulary in the prefixed form N3Serializer reads: "l10n:data".
        /// </summary>
        public static string ToLocalizationN3String(this QName name)
        {
            return "l10n:" + name.LocalName;
        }

        /// <summary>
        /// Backslash escapes for tab, CR, LF, quote and backslash, as N3, .strings and JavaScript
        /// quoted strings read them.
        /// </summary>
        public static string EscapeString(this string text)
        {
            return XsdTypeResolver.EscapeString(text, false);
        }

        /// <summary>
        /// "http://calbetro.com/text/Main#Menu" gives "http://calbetro.com/text#Main": the local
        /// name is cut off and the last '/' becomes '#'.
        /// </summary>
        public static Resource CreateParent(this Resource resource)
        {
            var path = new StringBuilder(resource.FullName.Remove(resource.FullName.LastIndexOf(Resource.LocalNameSeparator)));
            var i = path.ToString().LastIndexOf(Resource.PathSeparator);
            path[i] = Resource.LocalNameSeparator;
            return new Resource(path.ToString(), path.ToString(i + 1, path.Length - i - 1));
        }

        /// <summary>
        /// Hangs every resource under its Parent when that is in the set. Without roots the result
        /// is the nodes that have no parent in the set; with roots it is the roots' nodes (a root
        /// that is not in the set gets a node of its own, holding the resources under it).
        /// </summary>
        public static ICollection<Node> CreateTree(this IEnumerable<Resource> resources, params Resource[] roots)
        {
            var nodes = new Dictionary<Resource, Node>();
            foreach (var resource in resources.Concat(roots))
            {
                if (!nodes.ContainsKey(resource))
                    nodes.Add(resource, new Node(resource));
            }

            var top = new SortedSet<Node>();
            foreach (var node in nodes.Values)
            {
                Node parent;
                if (node.Value.Parent != null && nodes.TryGetValue(node.Value.Parent, out parent))
                {
                    node.Parent = parent;
                    parent.Childs.Add(node);
                }
                else top.Add(node);
            }

            return roots.Length == 0 ? top : new SortedSet<Node>(roots.Select(r => nodes[r]));
        }

        /// <summary>
        /// Visits each node before its children.
        /// </summary>
        public static void TraverseTree(this IEnumerable<Node> nodes, Action<Node> action)
        {
            foreach (var node in nodes)
            {
                action(node);
                node.Childs.TraverseTree(action);
            }
        }

        /// <summary>
        /// Like TraverseTree, but the walk ends at the first node for which action returns false.
        /// </summary>
        public static bool TraverseTreeStopable(this IEnumerable<Node> nodes, Func<Node, bool> action)
        {
            foreach (var node in nodes)
            {
                if (!action(node) || !node.Childs.TraverseTreeStopable(action))
                    return false;
            }
            return true;
        }

        /// <summary>
        /// A node is exported when it or one of its ancestors carries the flag.
        /// </summary>
        public static bool IsExportToJs(this Node node)
        {
            return IsFlagged(node, r => r.ExportToJs);
        }

        public static bool IsExportToCs(this Node node)
        {
            return IsFlagged(node, r => r.ExportToCs);
        }

        private static bool IsFlagged(Node node, Func<Resource, bool> flag)
        {
            for (; node != null; node = node.Parent)
            {
                if (flag(node.Value))
                    return true;
            }
            return false;
        }

        public static void SaveCs(this IEnumerable<Node> nodes, string path, string nameSpace)
        {
            File.WriteAllText(path, nodes.ToCsFileContent(LocalizationModel.DefaultLanguage, nameSpace));
        }

        /// <summary>
        /// One static class per exported node, nested as the tree is, each with a Text constant.
        /// </summary>
        public static string ToCsFileContent(this IEnumerable<Node> nodes, string lang, string nameSpace)
        {
            var ns = CSharpExport.CreateNamespace(nameSpace ?? string.Empty);
            ns.Types.AddRange(nodes.SelectMany(n => CsClasses(n, lang)).ToArray());
            return CSharpExport.CreateClassCode(new[] { ns });
        }

        private static IEnumerable<CodeTypeDeclaration> CsClasses(Node node, string lang)
        {
            if (!node.IsExportToCs())
                return node.Childs.SelectMany(c => CsClasses(c, lang));

            var type = new CSharpExport(node.CSharpClassName, node.Value.ToFinalString(lang), node.Value.Description).CreateClass();
            type.Members.AddRange(node.Childs.SelectMany(c => CsClasses(c, lang)).ToArray());
            return new[] { type };
        }

        /// <summary>
        /// The default language keeps the path; others get their code before the extension, so
        /// "out\texts.js" with "de" gives "out\texts.de.js".
        /// </summary>
        public static string ToJsFullPath(this string path, string lang)
        {
            return Path.GetFullPath(ToLanguagePath(path, lang));
        }

        private static string ToLanguagePath(string path, string lang)
        {
            return lang == LocalizationModel.DefaultLanguage ? path : Path.ChangeExtension(path, lang + Path.GetExtension(path));
        }

        /// <summary>
        /// The languages of any text in the tree; a non-empty filter narrows them.
        /// </summary>
        private static string[] Languages(IEnumerable<Node> nodes, string[] filter)
        {
            var languages = new List<string>();
            nodes.TraverseTree(n => languages.AddRange(n.Value.Texts.Keys));
            return languages.Distinct().Where(l => filter == null || filter.Length == 0 || filter.Contains(l)).ToArray();
        }

        public static void SaveJs(this IEnumerable<Node> nodes, string path, bool createMap, string[] languageFilter)
        {
            foreach (var lang in Languages(nodes, languageFilter))
                File.WriteAllText(path.ToJsFullPath(lang), nodes.ToJsFileContent(lang, createMap));
        }

        /// <summary>
        /// "var Texts" maps each exported node's JS id to its text; createMap adds "var TextsMap",
        /// from each resource's full name to its id.
        /// </summary>
        public static string ToJsFileContent(this IEnumerable<Node> nodes, string lang, bool createMap)
        {
            var texts = new StringBuilder("var Texts = {\n");
            var map = new StringBuilder("var TextsMap = {\n");
            nodes.TraverseTree(
                n =>
                {
                    var id = n.ToJsId();
                    var text = n.Value.ToFinalString(lang);
                    if (id.Length == 0 || text == null)
                        return;
                    texts.AppendFormat("    \"{0}\": \"{1}\",\n", id, text.EscapeString());
                    map.AppendFormat("    \"{0}\": \"{1}\",\n", n.Value.FullName.EscapeString(), id);
                });
            texts.Append("};\n");
            return createMap ? texts + map.Append("};\n").ToString() : texts.ToString();
        }

        /// <summary>
        /// The default language goes to path, with an "@using" line for each other language,
        /// which goes to its own file beside it.
        /// </summary>
        public static void SaveN3(this ResourceStorage storage, string path, Encoding encoding, bool includeMetaInfo, string[] languageFilter)
        {
            var languages = storage.Resources.SelectMany(r => r.Texts.Keys).Distinct()
                .Where(l => languageFilter == null || languageFilter.Length == 0 || languageFilter.Contains(l)).ToArray();
            using (var main = new StreamWriter(path, false, encoding ?? N3Serializer.Encoding))
            {
                foreach (var lang in languages.Where(l => l != LocalizationModel.DefaultLanguage))
                {
                    var langPath = ToLanguagePath(path, lang);
                    main.WriteLine("@using <{0}>.", Path.GetFileName(langPath));
                    using (var writer = new StreamWriter(langPath, false, encoding ?? N3Serializer.Encoding))
                        N3Serializer.Serialize(storage, lang, writer, includeMetaInfo);
                }
                if (languages.Contains(LocalizationModel.DefaultLanguage))
                    N3Serializer.Serialize(storage, LocalizationModel.DefaultLanguage, main, includeMetaInfo);
            }
        }

        /// <summary>
        /// Texts of a language keyed by the dotted names from the top of the tree, as "Main.Title".
        /// </summary>
        private static IEnumerable<KeyValuePair<string, string>> Entries(IEnumerable<Node> nodes, string lang, Func<Node, bool> include, string prefix = "")
        {
            foreach (var node in nodes)
            {
                var key = prefix + node.Value.Name;
                var text = include(node) ? node.Value.ToFinalString(lang, false) : null;
                if (text != null)
                    yield return new KeyValuePair<string, string>(key, text);
                foreach (var entry in Entries(node.Childs, lang, include, key + "."))
                    yield return entry;
            }
        }

        public static void SaveResx(this IEnumerable<Node> nodes, string path, string[] languageFilter)
        {
            foreach (var lang in Languages(nodes, languageFilter))
                File.WriteAllText(ToLanguagePath(path, lang), nodes.ToResxFileContent(lang));
        }

        /// <summary>
        /// The texts of the nodes exported to .resx (by their own or an ancestor's flag).
        /// </summary>
        public static string ToResxFileContent(this IEnumerable<Node> nodes, string lang)
        {
            // Written as UTF-8 (a StringWriter would declare UTF-16), and read back without the BOM.
            var stream = new MemoryStream();
            using (var writer = new ResXResourceWriter(stream))
            {
                foreach (var entry in Entries(nodes, lang, n => IsFlagged(n, r => r.ExportToResx)))
                    writer.AddResource(entry.Key, entry.Value);
            }
            using (var reader = new StreamReader(new MemoryStream(stream.ToArray())))
                return reader.ReadToEnd();
        }

        public static void SaveWixLoc(this IEnumerable<Node> nodes, string path, string[] languageFilter)
        {
            foreach (var lang in Languages(nodes, languageFilter))
                File.WriteAllText(ToLanguagePath(path, lang), nodes.ToWixLocFileContent(lang));
        }

        /// <summary>
        /// A WiX localization file with one String per text of the language.
        /// </summary>
        public static string ToWixLocFileContent(this IEnumerable<Node> nodes, string lang)
        {
            XNamespace ns = "http://schemas.microsoft.com/wix/2006/localization";
            var root = new XElement(
                ns + "WixLocalization",
                new XAttribute("Culture", lang),
                Entries(nodes, lang, n => true).Select(e => new XElement(ns + "String", new XAttribute("Id", Regex.Replace(e.Key, "[^A-Za-z0-9_.]", "_")), e.Value)));
            return new XDeclaration("1.0", "utf-8", null) + Environment.NewLine + root;
        }
    }
}
