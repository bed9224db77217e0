/*
 * Builds a strongly named .NET assembly of static string properties from a resource tree, plus one
 * satellite assembly for each exported non-default language. Build makes a temporary directory,
 * and CreateCompileUnit then does three things: it fills a CodeDOM unit with one class per tree
 * node and a LocalizationManager, picks the signing key, and writes one .resources file per
 * language into that directory. Compile embeds the top-level .resources file in the main DLL.
 * CompileSatelliteAssemblies turns each language subfolder into a culture-tagged resources DLL
 * signed with the same key.
 */
namespace Calbetro.Localization.Lib.ResourceBuilders
{
    #region Using Directives

    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Resources;
    using System.Text.RegularExpressions;
    using Calbetro.Localization.Lib.Utils;
    using Microsoft.CSharp;

    #endregion

    public class ResxDotNetAssemblyBuilder : DotNetAssemblyBuilderBase
    {
        #region Fields

        /// <summary>
        /// Names a generated static property may not take: every public member name of object, such
        /// as ToString or GetType, plus Item. CreatePropertyName appends 2 to these, so a node
        /// whose upper-camel-case name is ToString yields the property ToString2.
        /// </summary>
        private static readonly string[] ConflictingPropertyNames = typeof(object).GetMembers().Select(m => m.Name).Concat(new[] { "Item" }).ToArray();

        /// <summary>
        /// Temporary working directory set by Build. CreateResourceFiles writes .resources files
        /// into it, and both compile steps read them back from it.
        /// </summary>
        private string projectDir;

        /// <summary>
        /// Key file path chosen by CreateCompileUnit. CompileSatelliteAssemblies reuses it so the
        /// satellites carry the same key as the main assembly, which ResourceManager needs in order
        /// to load them for a strong-named assembly.
        /// </summary>
        private string snkFileName;

        /// <summary>
        /// Exists only inside Build's using block; a generated .snk registered here is deleted when
        /// the collection is disposed.
        /// </summary>
        private TempFileCollection tempFileCollection;

        #endregion

        #region Constructors and Destructors

        public ResxDotNetAssemblyBuilder()
        {
            // With these defaults the output is Calbetro.Text.dll, its satellites are named
            // Calbetro.Text.resources.dll, and LocalizationManager sits in the Calbetro.Text
            // namespace.
            DefaultNamespace = "Calbetro.Text";
            ImplementationNamespace = string.Empty;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Order matters: CreateCompileUnit must run first, because it sets snkFileName and writes
        /// the .resources files that Compile and CompileSatelliteAssemblies pick up from
        /// projectDir.
        /// </summary>
        protected override void Build()
        {
            try
            {
                using (tempFileCollection = new TempFileCollection())
                {
                    // A new GUID-named folder per call keeps separate builds from reading each
                    // other's .resources files.
                    projectDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
                    Directory.CreateDirectory(projectDir);
                    Compile(CreateCompileUnit());
                    CompileSatelliteAssemblies();
                }
            }
            finally
            {
                // Removes the folder and every generated .resources file whether or not
                // compilation threw; by then the temp key file has already gone with the
                // collection's disposal.
                Directory.Delete(projectDir, true);
            }
        }

        protected override string EscapeText(string text)
        {
            // The texts go only into the .resources files, which hold them as they are.
            return text;
        }

        private static void CreateLocalizationManager(CodeCompileUnit compileUnit, string @namespace)
        {
            var cls = new CodeTypeDeclaration("LocalizationManager");
            compileUnit.Namespaces.Cast<CodeNamespace>().Single(n => n.Name == @namespace).Types.Add(cls);

            cls.AddMemberSnippet("public static global::System.Resources.ResourceManager ResourceManager { get; set; }");
            cls.AddMemberSnippet("private static global::System.Globalization.CultureInfo culture;");
            // Culture falls back to the current thread's CurrentCulture while it is unset or set
            // to null.
            cls.AddMemberSnippet(
                @"public static System.Globalization.CultureInfo Culture
                                        {
                                            get
                                            {
                                                return culture ?? System.Globalization.CultureInfo.CurrentCulture;
                                            }
                                            set
                                            {
                                                culture = value;
                                            }
                                        }");
            // The base name Default matches the embedded Default.resources and the satellites'
            // Default.{culture}.resources. ResourceManager therefore falls back to
            // Default.resources when a culture has no satellite.
            cls.AddMemberSnippet(
                @"static LocalizationManager()
                                        {
                                            ResourceManager = new global::System.Resources
                                                .ResourceManager(""Default"", typeof(LocalizationManager).Assembly);
                                        }");
        }

        /// <summary>
        /// Names that clash with object's members get the 2 suffix and are returned without
        /// Sanitize; all other names are sanitized.
        /// </summary>
        private static string CreatePropertyName(string desiredName)
        {
            var name = desiredName.ToUpperCamelCase();
            if (ConflictingPropertyNames.Contains(name))
            {
                return name + "2";
            }

            return Sanitize(name);
        }

        /// <summary>
        /// Writes one binary .resources file per language. The default language goes to
        /// directoryName/Default.resources, which is later embedded in the main assembly. A
        /// language such as de goes to directoryName/de/Default.de.resources, which
        /// CompileSatelliteAssemblies turns into the de satellite.
        /// </summary>
        private static void CreateResourceFiles(string directoryName, Dictionary<string, Dictionary<string, string>> data)
        {
            foreach (var langData in data)
            {
                string resFile;
                if (langData.Key == LocalizationModel.DefaultLanguage)
                {
                    resFile = Path.Combine(directoryName, "Default.resources");
                }
                else
                {
                    var lcfolder = Path.Combine(directoryName, langData.Key);

                    resFile = Path.Combine(lcfolder, string.Format("Default.{0}.resources", langData.Key));
                    Directory.CreateDirectory(lcfolder);
                }

                using (var rw = new ResourceWriter(resFile))
                {
                    // Of any keys that differ only by case, only the first one seen is kept, so
                    // the writer never receives such near-duplicates; the value written is the one
                    // stored under that exact key.
                    langData.Value.Keys.Distinct(StringComparer.InvariantCultureIgnoreCase).ToArray().Apply(k => rw.AddResource(k, langData.Value[k]));
                }
            }
        }

        /// <summary>
        /// Builds the name a generated property passes to GetString by joining the namespace (dots
        /// turned into underscores), the node and the property with underscores. Namespace
        /// Calbetro, node Text and property Title give Calbetro_Text_Title; an empty namespace
        /// gives Text_Title.
        /// </summary>
        private static string CreateResourceName(string @namespace, string nodeName, string propertyName)
        {
            var name = string.Format(
                @namespace.Length == 0 ? "{1}_{2}" : "{0}_{1}_{2}", @namespace.Replace('.', '_'), nodeName.ToUpperCamelCase(), propertyName.ToUpperCamelCase());
            return Sanitize(name);
        }

        /// <summary>
        /// Builds the .resources key for a gathered text. Namespace Calbetro.Text with name Title
        /// also gives Calbetro_Text_Title, which is how the stored keys line up with the property
        /// lookups.
        /// </summary>
        private static string CreateResourceName(string @namespace, string propertyName)
        {
            var name = string.Format("{0}_{1}", @namespace.Replace('.', '_'), propertyName.ToUpperCamelCase());
            return Sanitize(name);
        }

        /// <summary>
        /// Replaces each run of characters other than letters, digits and underscore with a single
        /// underscore, printing a warning for each run. If the result starts with a digit it is
        /// prefixed with an underscore, so "3D view" becomes "3D_view" and then "_3D_view". Expects
        /// a non-empty identifier.
        /// </summary>
        private static string Sanitize(string identifier)
        {
            var regex = new Regex("[^a-z0-9_]+", RegexOptions.IgnoreCase | RegexOptions.Compiled);
            var sanitized = regex.Replace(
                identifier,
                match =>
                    {
                        Console.WriteLine("Warning: the identifier '{0}' is not a valid identifier.", identifier);
                        return "_";
                    });
            if (char.IsDigit(sanitized[0]))
            {
                sanitized = "_" + sanitized;
            }

            return sanitized;
        }

        /// <summary>
        /// Compiles the generated classes with the C# 4 CodeDOM provider into
        /// TargetDirectoryName/OutputName. Only the top-level .resources files (the default
        /// language) are embedded, and XML documentation is written from the property comments.
        /// </summary>
        private void Compile(params CodeCompileUnit[] compileUnits)
        {
            var codeProvider = new CSharpCodeProvider(new Dictionary<string, string> { { "CompilerVersion", "v4.0" } });

            var xmlFile = DefaultNamespace + ".xml";
            var compilerParameters = new CompilerParameters(new[] { "System.dll", "System.Core.dll" }, OutputName)
                    {
                        // CS1699 (key file given by attribute) and CS1591 (missing XML comment)
                        // are suppressed because, with warnings treated as errors, either one
                        // would fail the build.
                        TreatWarningsAsErrors = true,
                        OutputAssembly = Path.Combine(TargetDirectoryName, OutputName),
                        CompilerOptions = string.Format(
                            "/nowarn:1699 /nowarn:1591 /doc:{0} {1}", xmlFile, string.Join(" ", Directory.GetFiles(projectDir, "*.resources", SearchOption.TopDirectoryOnly).Select(s => string.Format("/resource:\"{0}\"", s))))
                    };

            var compilerResults = codeProvider.CompileAssemblyFromDom(compilerParameters, compileUnits);

            // Any error, including a promoted warning, aborts with a BuildException listing every
            // compiler message; otherwise the remaining messages are only printed.
            if (compilerResults.Errors.HasErrors)
            {
                throw new BuildException(
                        string.Join(
                                    Environment.NewLine, compilerResults.Errors.Cast<CompilerError>().Select(e => e.ToString()).ToArray()));
            }

            compilerResults.Errors.Cast<CompilerError>()
                    .ToList()
                    .ForEach(error => Console.WriteLine(error.ErrorText));

            // /doc writes the XML file relative to the current directory, so it is moved next to
            // the DLL. The delete first clears an earlier copy, because File.Move does not
            // overwrite; the move is skipped when both paths name the same file.
            var targetXmlFile = Path.Combine(TargetDirectoryName, xmlFile);
            if (!Path.GetFullPath(targetXmlFile).Equals(Path.GetFullPath(xmlFile)))
            {
                File.Delete(targetXmlFile);
                File.Move(xmlFile, targetXmlFile);
            }
        }

        private string OutputName
        {
            get { return DefaultNamespace + ".dll"; }
        }

        /// <summary>
        /// Builds one satellite per language subfolder of projectDir. Each is an assembly with no
        /// types, only attributes and that folder's .resources files, tagged with the folder name
        /// as its culture and signed with snkFileName.
        /// </summary>
        private void CompileSatelliteAssemblies()
        {
            var codeProvider = new CSharpCodeProvider(new Dictionary<string, string> { { "CompilerVersion", "v4.0" } });

            var translationsDirectories = new DirectoryInfo(projectDir).GetDirectories();
            // The name is the main assembly name plus .resources, placed under
            // TargetDirectoryName/<culture>/, the layout ResourceManager probes. With the
            // defaults, de gives TargetDirectoryName/de/Calbetro.Text.resources.dll.
            var outputName = DefaultNamespace + ".resources.dll";
            foreach (var directoryInfo in translationsDirectories)
            {
                var cultureCode = directoryInfo.Name;

                var compileUnit = new CodeCompileUnit();
                compileUnit.AddAssemblyAtribute<AssemblyVersionAttribute>(AssemblyVersion);
                compileUnit.AddAssemblyAtribute<AssemblyFileVersionAttribute>(AssemblyVersion);
                compileUnit.AddAssemblyAtribute<AssemblyTitleAttribute>(AssemblyTitle);
                compileUnit.AddAssemblyAtribute<AssemblyProductAttribute>(AssemblyProduct);
                compileUnit.AddAssemblyAtribute<AssemblyCopyrightAttribute>(AssemblyCopyright);
                compileUnit.AddAssemblyAtribute<AssemblyCompanyAttribute>(AssemblyCompany);
                compileUnit.AddAssemblyAtribute<AssemblyKeyFileAttribute>(snkFileName);
                compileUnit.AddAssemblyAtribute<AssemblyCultureAttribute>(cultureCode);

                var compilerParameters = new CompilerParameters(new[] { "System.dll", "System.Core.dll" }, outputName)
                    {
                        TreatWarningsAsErrors = true,
                        OutputAssembly = Path.Combine(TargetDirectoryName, cultureCode, outputName),
                    };
                var resFiles = directoryInfo.GetFiles("*.resources");
                Directory.CreateDirectory(Path.Combine(TargetDirectoryName, cultureCode));
                // Only CS1699 needs suppressing here, since the unit declares no types for CS1591
                // to flag and no /doc is requested.
                compilerParameters.CompilerOptions = "/nowarn:1699 " + string.Join(" ", resFiles.Select(s => string.Format("/resource:\"{0}\"", s.FullName)).ToArray());

                var compilerResults = codeProvider.CompileAssemblyFromDom(compilerParameters, new[] { compileUnit });

                if (compilerResults.Errors.HasErrors)
                {
                    throw new BuildException(
                            string.Join(
                                        Environment.NewLine, compilerResults.Errors.Cast<CompilerError>().Select(e => e.ToString()).ToArray()));
                }

                compilerResults.Errors.Cast<CompilerError>().ToList().ForEach(error => Console.WriteLine(error.ErrorText));
            }
        }

        /// <summary>
        /// Builds the main CodeDOM unit. As side effects it sets snkFileName and writes every
        /// exported language's .resources file into projectDir.
        /// </summary>
        private CodeCompileUnit CreateCompileUnit()
        {
            var compileUnit = new CodeCompileUnit();

            // Without a configured key, a throwaway .snk is generated in the temp collection with
            // keepFile false, so each such build signs with a freshly created key.
            if (AssemblyKeyFile == null)
            {
                snkFileName = tempFileCollection.AddExtension("snk", false);
                CreateSnkFile(snkFileName);
            }
            else
            {
                snkFileName = AssemblyKeyFile;
            }

            compileUnit.AddAssemblyAtribute<AssemblyVersionAttribute>(AssemblyVersion);
            compileUnit.AddAssemblyAtribute<AssemblyFileVersionAttribute>(AssemblyVersion);
            compileUnit.AddAssemblyAtribute<AssemblyTitleAttribute>(AssemblyTitle);
            compileUnit.AddAssemblyAtribute<AssemblyProductAttribute>(AssemblyProduct);
            compileUnit.AddAssemblyAtribute<AssemblyCopyrightAttribute>(AssemblyCopyright);
            compileUnit.AddAssemblyAtribute<AssemblyCompanyAttribute>(AssemblyCompany);
            compileUnit.AddAssemblyAtribute<AssemblyKeyFileAttribute>(snkFileName);

            // Wrap the resource tree in a dummy root.
            var root = new Node(new Resource("placeholder", DefaultNamespace.Substring(DefaultNamespace.LastIndexOf('.') + 1)));
            // The top-level tree nodes become children of the dummy root, so the root's class
            // holds their properties and their own classes land one namespace deeper.
            ResourceTree.Apply(root.Childs.Add);

            // A DefaultNamespace without a dot puts the root class into the global namespace.
            CreateNamespaceTypes(compileUnit, DefaultNamespace.Substring(0, Math.Max(DefaultNamespace.LastIndexOf('.'), 0)), new[] { root });
            CreateLocalizationManager(compileUnit, DefaultNamespace);

            // Create a resource file for each culture we support.
            var data = new Dictionary<string, Dictionary<string, string>>();
            // Each exported language gets its own key-to-text map. It is filled by walking
            // ResourceTree itself, not the dummy root, starting from DefaultNamespace, so the keys
            // get the same prefix as the property lookups. A repeated language code replaces the
            // earlier map.
            LanguagesToExport.Apply(
                l => GatherResourceTexts(l, DefaultNamespace, ResourceTree, data[l] = new Dictionary<string, string>()));
            CreateResourceFiles(projectDir, data);

            return compileUnit;
        }

        private void CreateNamespaceTypes(CodeCompileUnit compileUnit, string @namespace, IEnumerable<Node> nodes)
        {
            var ns = new CodeNamespace(@namespace);
            compileUnit.Namespaces.Add(ns);

            ns.Imports.Add(new CodeNamespaceImport("System"));
            ns.Imports.Add(new CodeNamespaceImport("System.Linq"));
            ns.Imports.Add(new CodeNamespaceImport("System.Reflection"));
            ns.Imports.Add(new CodeNamespaceImport("System.Globalization"));
            ns.Imports.Add(new CodeNamespaceImport("System.Collections.Generic"));

            foreach (var cat in nodes)
            {
                var name = Sanitize(cat.Value.Name.ToUpperCamelCase());
                var cls = new CodeTypeDeclaration(name + "Resources");
                ns.Types.Add(cls);

                foreach (var res in cat.Childs)
                {
                    var propertyName = CreatePropertyName(res.Value.Name);
                    var propertyDefinition = string.Format(
                        @"public static string {0} 
                        {{
                            get
                            {{
                                return global::{2}.LocalizationManager.ResourceManager.GetString(""{1}"", global::{2}.LocalizationManager.Culture);
                            }}
                        }}", propertyName, CreateResourceName(@namespace, cat.Value.Name, res.Value.Name), DefaultNamespace);


                    var property = cls.AddMemberSnippet(propertyDefinition);
                    // The doc comment is the default-language text, a blank line, then the
                    // description in brackets; a missing default text leaves the first part empty.
                    property.Comments.Add(
                        CodeDomHelper.CreateComment(
                            string.Format(
                                "{0}{1}{1}[{2}]", res.Value.DefaultResourceText()?.Text, Environment.NewLine, res.Value.Description)));
                }

                CreateNamespaceTypes(
                    compileUnit, @namespace.Length == 0 ? name : string.Format("{0}.{1}", @namespace, name), cat.Childs.Where(c => c.Childs.Any()));
            }
        }

        /// <summary>
        /// Recursively collects, for one language, every node that ResolveAndEscape yields a text
        /// for, keyed by CreateResourceName. Children are always visited, even when their parent
        /// has no text, with the node's upper-camel-case name appended to the namespace. Under
        /// Calbetro.Text, node Errors is keyed Calbetro_Text_Errors and its child NotFound is keyed
        /// Calbetro_Text_Errors_NotFound, matching the property lookups.
        /// </summary>
        private void GatherResourceTexts(string langCode, string @namespace, IEnumerable<Node> nodes, Dictionary<string, string> elements)
        {
            foreach (var node in nodes)
            {
                string outputValue;
                if (ResolveAndEscape(node.Value, langCode, out outputValue, false))
                {
                    var propName = CreateResourceName(@namespace, node.Value.Name);
                    // Indexer assignment means a later node producing the same key overwrites the
                    // earlier text instead of throwing.
                    elements[propName] = outputValue;
                }

                GatherResourceTexts(langCode, string.Format("{0}.{1}", @namespace, node.Value.Name.ToUpperCamelCase()), node.Childs, elements);
            }
        }
    }

    #endregion
}
