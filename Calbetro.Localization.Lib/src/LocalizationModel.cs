/*
 * Loads a localization model from a path and reads it as a flat list of non-deleted resources
 * through `Read`. Every export and save method starts from that list, either directly, as a tree
 * built over it, or as a subtree under chosen roots. The list then goes to a serializer or builder
 * that writes files or returns text. XLIFF and TMX exports also filter resources and languages
 * first and write one file per language. `FixBadNodes` adds a reasoning rule to the same model and
 * turns each flagged node into a placeholder resource with an English text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Calbetro.Common;
using Calbetro.Localization.Lib.ResourceBuilders;
using Calbetro.Logics;
using Calbetro.Logics.Debug;
using Calbetro.Logics.NTriples;
using Calbetro.Logics.Think;

namespace Calbetro.Localization.Lib
{
    /// <summary>
    /// Owns the underlying model, which is released through `Dispose`; every public method reads
    /// from or writes to that single model.
    /// </summary>
    public class LocalizationModel : IDisposable
    {
        /// <summary>
        /// Vocabulary of qualified names, all created under the shared `l10n` root name, used to
        /// query and write resource and text facts.
        /// </summary>
        public static class Names
        {
            public static readonly QName Root = Calbetro.Logics.Names.CreateName("l10n");

            public static readonly QName Data = Root.CreateName("data");
            public static readonly QName OriginalData = Root.CreateName("originalData");
            public static readonly QName IsBeingTranslated = Root.CreateName("isBeingTranslated");
            public static readonly QName Id = Root.CreateName("id");
            public static readonly QName Resource = Root.CreateName("Resource");
            public static readonly QName Text = Root.CreateName("text");
            public static readonly QName TextClass = Root.CreateName("Text");
            public static readonly QName Param = Root.CreateName("param");
            public static readonly QName Descr = Root.CreateName("descr");

            public static readonly QName Lang = Root.CreateName("lang");
            public static readonly QName LangClass = Root.CreateName("Lang");
            public static readonly QName CurrentLang = Root.CreateName("currentLang");
            public static readonly QName NoLang = Root.CreateName("noLang");
            public static readonly QName En = Root.CreateName("en");

            public static readonly QName Name = Root.CreateName("name");
            public static readonly QName IsLocalizable = Root.CreateName("isLocalizable");
            public static readonly QName ExportToJs = Root.CreateName("exportToJs");
            public static readonly QName ExportToCs = Root.CreateName("exportToCs");
            public static readonly QName ExportToResx = Root.CreateName("exportToResx");
            public static readonly QName NeedsReview = Root.CreateName("needsReview");
            public static readonly QName IsMessage = Root.CreateName("isMessage");
            public static readonly QName ResourceList = Root.CreateName("resourceList");

            public static readonly QName CreatedBy = Root.CreateName("createdBy");

            public static readonly QName ModifiedBy = Root.CreateName("modifiedBy");

            public static readonly QName CreationDate = Root.CreateName("creationDate");

            public static readonly QName ModificationDate = Root.CreateName("modificationDate");
            public static readonly QName Deleted = Root.CreateName("deleted");
            public static readonly QName Category = Root.CreateName("category");
            public static readonly QName Categories = Root.CreateName("categories");
        }

        /// <summary>
        /// Language whose export file keeps the caller's file name unchanged; every other language
        /// gets its code inserted before the extension.
        /// </summary>
        private const string DefaultLanguageId = "en";

        /// <summary>
        /// Taken from a `ModelWrapper` built on the constructor's path; the rule and placeholder
        /// facts added by `FixBadNodes` are written here.
        /// </summary>
        private readonly Calbetro.Logics.Model main;

        public LocalizationModel(string path)
        {
            main = new ModelWrapper(path, Calbetro.Localization.Lib.Names.MainModel).Model;
        }

        /// <summary>
        /// Blank or whitespace entries are dropped. Each remaining string becomes a root `Resource`
        /// that pairs the string with the local name of its parsed `QName`, and the tree is built
        /// over a fresh `Read`.
        /// </summary>
        private IEnumerable<Node> CreateSubtree(params string[] customRoots)
        {
            var roots = customRoots
                .Where(s => !string.IsNullOrWhiteSpace(s))
                .Select(s => new Resource(s, Extensions.ToQName(s).LocalName))
                .ToArray();
            return Extensions.CreateTree(Read(), roots);
        }

        /// <summary>
        /// A null or empty array means the whole tree. An array holding only blank strings still
        /// goes to `CreateSubtree`, which then receives zero roots.
        /// </summary>
        private IEnumerable<Node> CreateTreeToSave(params string[] customRoots)
        {
            if (customRoots == null || customRoots.Length == 0)
            {
                return ResourcesTree;
            }

            return CreateSubtree(customRoots);
        }

        public static string DefaultLanguage { get { return DefaultLanguageId; } }

        /// <summary>
        /// Rebuilt from a new `Read` on every access, so repeated use re-reads the model each time.
        /// </summary>
        public ICollection<Node> ResourcesTree
        {
            get { return Extensions.CreateTree(Read(), new Resource[0]); }
        }

        /// <summary>
        /// When `disposing` is false, it returns without touching the managed model.
        /// </summary>
        protected void Dispose(bool disposing)
        {
            if (!disposing)
            {
                return;
            }
            if (main != null)
            {
                main.Dispose();
            }
        }
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// `languages` is enumerated once with `ToArray`, so it must not be null. Each file is
        /// written with the serializer's current-translation content and an extra `approved`
        /// attribute set to `yes`.
        /// </summary>
        public void ExportXLiff(string fileName, IEnumerable<string> languages)
        {
            var specified = languages.ToArray();
            // Resources are filtered first, so the languages to export come only from the texts of
            // resources that passed the filter.
            var rs = this.ReadValidResources(specified);
            var materialized = ReadValidLanguages(specified, rs);
            var builder = new XLiffSerializer();

            // One file per language; each stream is closed before the next language is written.
            foreach (var langCode in materialized)
            {
                using (var file = CreateExportFile(langCode, fileName))
                {
                    builder.Serialize(
                        rs,
                        langCode,
                        file,
                        SerializerTargetContent.CurrentTranslation,
                        true,
                        new Dictionary<string, string> { { "approved", "yes" } });
                }
            }
        }

        /// <summary>
        /// Same filtering and per-language file naming as `ExportXLiff`, but the serializer is
        /// given no extra attributes.
        /// </summary>
        public void ExportTmx(string fileName, string[] languages)
        {
            var specified = languages.ToArray();
            var rs = this.ReadValidResources(specified);
            var materialized = ReadValidLanguages(specified, rs);
            var builder = new TmxSerializer();

            foreach (var langCode in materialized)
            {
                using (var file = CreateExportFile(langCode, fileName))
                {
                    builder.Serialize(rs, langCode, file, SerializerTargetContent.CurrentTranslation);
                }
            }
        }

        /// <summary>
        /// Collects the distinct language keys of all texts, then keeps only the requested ones.
        /// Example: texts in en, de and fr, with de and ja requested, gives only de, so ja is
        /// dropped without error. An empty request yields no languages and so no files.
        /// </summary>
        private static IEnumerable<string> ReadValidLanguages(IEnumerable<string> languages, Resource[] rs)
        {
            var materialized = rs.SelectMany(r => r.Texts.Keys).Distinct();
            materialized = languages != null
                ? materialized.Intersect(languages).ToArray()
                : materialized.ToArray();
            return materialized;
        }

        /// <summary>
        /// A resource is kept only if it is localizable, needs no attention in any requested
        /// language, and has a text in every requested language that is not being translated. With
        /// an empty `langs`, `Any` is false and `All` is true, so every localizable resource
        /// passes.
        /// </summary>
        private Resource[] ReadValidResources(string[] langs)
        {
            return Read().Where(
                r =>
                r.IsLocalizable && // from an exportable resource
                !langs.Any(r.RequiresAttention) && // that does not require attention
                langs.All(l => r.Texts.ContainsKey(l) && !r.Texts[l].IsBeingTranslated)) // and has complete translations
                .ToArray();
        }

        /// <summary>
        /// Example: base name `out/strings.xlf` with `de` gives `out/strings.de.xlf`, and with `en`
        /// stays `out/strings.xlf`. A bare `strings.xlf` with `de` gives `strings.de.xlf`.
        /// `File.Create` overwrites an existing file, and the caller owns the returned stream.
        /// </summary>
        private FileStream CreateExportFile(string langCode, string defaultLanguageFileName)
        {
            var specified = defaultLanguageFileName;
            string fileName;
            if (langCode == DefaultLanguage)
            {
                fileName = specified;
            }
            else
            {
                var dirName = Path.GetDirectoryName(specified);
                dirName = !string.IsNullOrEmpty(dirName) ? (dirName + Path.DirectorySeparatorChar) : string.Empty;
                var origName = Path.GetFileNameWithoutExtension(specified);
                var extName = Path.GetExtension(specified);
                fileName = dirName + origName + "." + langCode + extName;
            }
            return File.Create(fileName);
        }

        /// <summary>
        /// The output file's base name becomes the generated default namespace. All non-deleted
        /// resources are passed unfiltered, and roots and languages are forwarded to the builder.
        /// </summary>
        public void ExportDotNetAssembly<T>(string fileName, string[] languages, string[] roots = null)
            where T : DotNetAssemblyBuilderBase, new()
        {
            var b = new T();
            fileName = Path.GetFullPath(fileName);
            var dirName = Path.GetDirectoryName(fileName);
            var baseNameSpace = Path.GetFileNameWithoutExtension(fileName);
            var rs = Read();
            // `ImplementationNamespace` is rewritten before `DefaultNamespace` is overwritten,
            // because it strips the old default prefix by length. Example: default `A.B`,
            // implementation `A.B.Impl`, file `MyRes.dll` gives `MyRes.Impl`. An implementation
            // name shorter than the default makes `Substring` throw.
            if (!string.IsNullOrEmpty(b.ImplementationNamespace))
            {
                b.ImplementationNamespace = baseNameSpace + b.ImplementationNamespace.Substring(b.DefaultNamespace.Length);
            }
            b.DefaultNamespace = baseNameSpace;
            b.Build(rs, dirName, roots, languages, false);
        }
        /// <summary>
        /// Only the directory of `fileName` reaches the builder; the file name part is not used.
        /// </summary>
        public void ExportIos(string fileName, string[] languages, string[] roots)
        {
            var builder = new IosLocalizationBuilder();
            fileName = Path.GetFullPath(fileName);
            var dirName = Path.GetDirectoryName(fileName);
            var rs = Read();
            builder.Build(rs, dirName, roots, languages, false);
        }

        /// <summary>
        /// Unlike the iOS export, this takes the output directory directly.
        /// </summary>
        public void ExportAndroid(string dirName, string[] languages, string[] roots)
        {
            var builder = new AndroidLocalizationBuilder();
            dirName = Path.GetFullPath(dirName);
            var rs = Read();
            builder.Build(rs, dirName, roots, languages, false);
        }

        /// <summary>
        /// Enables location tracking for formula debugging before the rule is parsed. The rule
        /// stays in the main model after this call.
        /// </summary>
        public void FixBadNodes()
        {
            FormulaDebugInfo.Tracklocation = true;

            var fixers = @"
                @prefix l10n: <http://calbetro.com/ontology/l10n#>.
                @prefix list: <http://www.w3.org/2000/10/swap/list#>.
                @prefix dalnono: <http://calbetro.com/logics#>.
                @extension <http://calbetro.com/ontology/l10n#readParent> <assembly://Calbetro.Localization.Lib#Calbetro.Localization.Lib.Builtins.ReadParent>.

                @out ?m.
                {
                    ?r a l10n:Resource.
                    ?r l10n:readParent ?p.
                    ?p list:member ?m.
                    not { ?m a l10n:Resource. }
                } => { dalnono:bad dalnono:is ?m. }.
            ";
            // The rule binds `readParent` to the `ReadParent` builtin. It flags each member of the
            // list it yields for a resource when that member is not itself typed as a `Resource`.
            main.AddStatements(N3.Parse(fixers));
            // The `using` disposes only the reasoned result; `main` is used afterwards for the
            // `AddFact` calls.
            using (var model = AutoExtensions.DoNotDispose(main).Think())
            {
                var badNodes = model.GetFacts(Calbetro.Logics.Names.CreateName("bad"), Calbetro.Logics.Names.CreateName("is"));
                // `Distinct` keeps a node reached from several resources from getting duplicate
                // placeholder facts.
                foreach (var subject in badNodes.Distinct())
                {
                    // Resource node
                    main.AddFact(subject, Calbetro.Logics.Names.Common.A, Names.Resource);
                    main.AddFact(subject, Names.Descr, string.Empty);
                    main.AddFact(subject, Names.IsLocalizable, false);
                    // Text node
                    var text = Calbetro.Logics.Names.Internal.BlankNode.CreateBlank();
                    main.AddFact(subject, Names.Text, text);
                    main.AddFact(text, Calbetro.Logics.Names.Common.A, Names.TextClass);
                    main.AddFact(text, Names.Lang, Names.En);
                    // The English text is the node's own local name.
                    main.AddFact(text, Names.Data, subject.LocalName);
                }
            }
        }

        /// <summary>
        /// Resources typed as `Resource` are loaded within a transaction on the `l10n` root, and
        /// each gets its parent attached. Deleted resources are filtered out only after loading, so
        /// their parents are still loaded.
        /// </summary>
        public IEnumerable<Resource> Read()
        {
            IEnumerable<Resource> result;
            // `ToList` runs inside the `using`, which forces the lazy `Select` to run while the
            // transaction is open; deferring it would run the loads after the transaction is
            // disposed.
            using (var transaction = main.BeginTransaction(Calbetro.Logics.Names.Root.CreateName("l10n")))
            {
                var subjects = ModelExtension.GetSubjects(transaction, Calbetro.Logics.Names.Common.A, Names.Resource);
                result = subjects.Select(
                    qName =>
                    {
                        var resource = Resource.Load(qName, transaction, false);
                        resource.Parent = Resource.Load(qName.Parent, null, true);
                        return resource;
                    })
                    .Where(r => !r.IsDeleted)
                    .ToList();
            }

            return result;
        }

        public void SaveCs(string path, string nameSpace = null, params string[] customRoots)
        {
            var nodes = CreateTreeToSave(customRoots);
            nodes.SaveCs(path, nameSpace);
        }

        public void SaveJs(
            string path,
            bool createMap = false,
            bool doNotOverwriteExisting = false,
            string[] customRoots = null,
            string[] languageFilter = null)
        {
            // The overwrite check looks only at the default-language JavaScript path, not at any
            // other file `SaveJs` may write.
            var fullPath = path.ToJsFullPath(DefaultLanguage);
            if (doNotOverwriteExisting && File.Exists(fullPath))
            {
                return;
            }
            var nodes = CreateTreeToSave(customRoots);
            nodes.SaveJs(path, createMap, languageFilter);
        }

        public void SaveN3Lite(string path, string[] customRoots = null, string[] languageFilter = null)
        {
            // Only null selects the full list; an empty array goes to `ReadSubtree` instead of
            // meaning "everything" as in `CreateTreeToSave`.
            var resources = customRoots == null
                                ? Read()
                                : ReadSubtree(customRoots);
            new ResourceStorage(resources).SaveN3(path, null, false, languageFilter);
        }

        /// <summary>
        /// Outputs a .resx file that can be used by Visual Studio and Mono Studio for inspection.
        /// </summary>
        /// <param name="path">The save path.</param>
        /// <param name="customRoots"></param>
        /// <param name="languageFilter"></param>
        public void SaveResx(string path, string[] customRoots, string[] languageFilter = null)
        {
            var rs = this.CreateTreeToSave(customRoots);
            rs.SaveResx(path, languageFilter);
        }
        /// <summary>
        /// Outputs WiX localization files to the specified path.
        /// </summary>
        /// <param name="path">The save path.</param>
        /// <param name="customRoots"></param>
        /// <param name="languageFilter"></param>
        public void SaveWixLoc(string path, string[] customRoots, string[] languageFilter = null)
        {
            // Root handling follows `CreateTreeToSave`, so a null or empty `customRoots` saves the
            // whole tree.
            var rs = this.CreateTreeToSave(customRoots);
            rs.SaveWixLoc(path, languageFilter);
        }

        /// <summary>
        /// Same pattern as the Android export, except that the builder's last argument is true.
        /// </summary>
        public void ExportXml(string dirName, string[] languages, string[] roots)
        {
            var builder = new XmlLocalizationBuilder();
            dirName = Path.GetFullPath(dirName);
            var rs = Read();
            builder.Build(rs, dirName, roots, languages, true);
        }

        /// <summary>
        /// Always uses the full tree; there is no root selection here.
        /// </summary>
        public string ToCSharp(string lang, string nameSpace = null)
        {
            var nodes = ResourcesTree;
            return nodes.ToCsFileContent(lang, nameSpace);
        }

        public string ToJavaScript(string lang, bool createMap = false)
        {
            var nodes = ResourcesTree;
            return nodes.ToJsFileContent(lang, createMap);
        }
        /// <summary>
        /// Delegates with the default language.
        /// </summary>
        public string ToN3(bool includeMetainfo = true)
        {
            return ToN3(LocalizationModel.DefaultLanguage, includeMetainfo);
        }

        public string ToN3(string lang, bool includeMetainfo = true)
        {
            // Serializes every non-deleted resource from a fresh `Read`, wrapped in a
            // `ResourceStorage`.
            var resources = this.Read();
            return N3Serializer.Serialize(new ResourceStorage(resources), lang, includeMetainfo);
        }

        public string ToResxFile(string lang)
        {
            var transforms = this.ResourcesTree;
            return transforms.ToResxFileContent(lang);
        }

        public string ToWixLocFile(string lang)
        {
            var transforms = this.ResourcesTree;
            return transforms.ToWixLocFileContent(lang);
        }

        /// <summary>
        /// Flattens the subtree by traversing it and collecting each node's `Value`, in traversal
        /// order.
        /// </summary>
        private IEnumerable<Resource> ReadSubtree(params string[] customRoot)
        {
            var tree = CreateSubtree(customRoot);
            var result = new List<Resource>();
            Extensions.TraverseTree(tree, node => result.Add(node.Value));
            return result;
        }
    }
}
