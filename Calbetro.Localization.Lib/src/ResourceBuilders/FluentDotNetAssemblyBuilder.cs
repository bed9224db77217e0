/*
 * Turns the resource tree into C# source through CodeDOM and compiles it into a signed library of
 * localized texts. Build opens a TempFileCollection, CreateCompileUnit fills two namespaces, and
 * Compile runs the C# compiler and moves the XML doc file beside the assembly. The default
 * namespace gets ILocalizer, the Localizer singleton and the TextResource base class. The
 * implementation namespace gets a class for each top-level resource that has children.
 * AddChildTypeMembers and CreateChildTypes call each other down the tree, giving each resource a
 * static field, a getter property and, for inner nodes, a class holding its texts per language.
 */
using System;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

using Calbetro.Localization.Lib.Utils;

using Microsoft.CSharp;

using TypeAttributes = System.Reflection.TypeAttributes;

namespace Calbetro.Localization.Lib.ResourceBuilders
{
    /// <summary>
    /// Compiles a library in which each resource with children becomes a nested class and each leaf
    /// becomes a TextResource property, so texts are reached as Localizer.Instance.A.B.
    /// </summary>
    public class FluentDotNetAssemblyBuilder : DotNetAssemblyBuilderBase
    {
        #region Constants

        private const string ClassNameDuplicationSuffix = "2";

        /// <summary>
        /// Every generated class name ends with this suffix, so a resource named "menu" becomes
        /// class MenuResource.
        /// </summary>
        private const string ClassNameSuffix = "Resource";

        /// <summary>
        /// Field names are the class name plus this suffix, for example MenuResourceInstance. Leaf
        /// fields use it too, even though their type is TextResource.
        /// </summary>
        private const string FieldNameSuffix = "Instance";

        /// <summary>
        /// Interpolated into the generated Localizer indexer as well, so changing it keeps both
        /// name mappings in step.
        /// </summary>
        private const string PropertyNameDuplicationSuffix = "2";

        #endregion

        #region Static Fields

        /// <summary>
        /// Property names that would clash with object members or the indexer name "Item" get a
        /// suffix; the generated Localizer repeats the same rule to map names back.
        /// </summary>
        private static readonly string[] ConflictingNames = typeof(object).GetMembers().Select(m => m.Name).Concat(new[] { "Item" }).ToArray();

        #endregion

        #region Fields

        /// <summary>
        /// Created anew by each CreateCompileUnit call. It receives ILocalizer, Localizer and
        /// TextResource, and imports the implementation namespace.
        /// </summary>
        private CodeNamespace defaultNamespace;

        /// <summary>
        /// Only usable inside Build's using block, because CreateCompileUnit writes the default key
        /// file into it.
        /// </summary>
        private TempFileCollection tempFileCollection;

        /// <summary>
        /// Receives the classes of top-level resources. Deeper classes are nested in their parent
        /// class instead.
        /// </summary>
        private CodeNamespace textResourcesNamespace;

        #endregion

        #region Constructors and Destructors

        public FluentDotNetAssemblyBuilder()
        {
            // Also fixes the output file names, here Calbetro.Text.dll and Calbetro.Text.xml.
            this.DefaultNamespace = "Calbetro.Text";
            this.ImplementationNamespace = "Calbetro.Text.TextResources";
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Same name that Compile gives the assembly, since both are built from DefaultNamespace.
        /// </summary>
        public string OutputName
        {
            get
            {
                return this.DefaultNamespace + ".dll";
            }
        }

        #endregion

        #region Methods

        protected override void Build()
        {
            // Disposing the collection after Compile deletes its temp files, including a generated
            // .snk key.
            using (this.tempFileCollection = new TempFileCollection())
            {
                this.Compile(this.CreateCompileUnit());
            }
        }

        protected override string EscapeText(string text)
        {
            // Texts end up inside verbatim @"..." strings, where backslashes and line breaks are
            // literal, so doubling quotes is the only escape needed.
            return text.Replace("\"", "\"\"");
        }

        /// <summary>
        /// Non-identifier runs become "_" and the first letter is capitalised. A class named like
        /// its parent's class gets "2" appended, since C# forbids a nested type named like its
        /// enclosing type. An empty name throws on normalized[0].
        /// </summary>
        private static string GetClassName(Resource resource)
        {
            // For example "main-menu" becomes "main_menu", and the next line gives
            // "Main_menuResource".
            var normalized = Regex.Replace(resource.Name, "[^a-zA-Z0-9_]+", "_");
            var className = char.ToUpper(normalized[0]) + normalized.Substring(1) + ClassNameSuffix;
            // Computes the parent's name recursively, up to the root, on every call. A child
            // "item" under parent "item" gives ItemResource2, while the parent stays ItemResource.
            if (resource.Parent != null && GetClassName(resource.Parent) == className)
            {
                return className + ClassNameDuplicationSuffix;
            }

            return className;
        }

        private static string GetFieldName(Resource resource)
        {
            return GetClassName(resource) + FieldNameSuffix;
        }

        private static string GetPropertyName(Resource resource)
        {
            // Normalises the same way as GetClassName but adds no "Resource" suffix, so properties
            // and nested classes never share a name.
            var normalized = Regex.Replace(resource.Name, "[^a-zA-Z0-9_]+", "_");
            normalized = char.ToUpper(normalized[0]) + normalized.Substring(1);
            // Case-sensitive match: "toString" becomes "ToString" and then "ToString2", and "item"
            // becomes "Item2".
            if (ConflictingNames.Contains(normalized))
            {
                return normalized + PropertyNameDuplicationSuffix;
            }

            return normalized;
        }

        private void AddChildTypeMembers(
            CodeTypeDeclaration resourceType, Node childNode, bool placeTypesIntoTheRootNamespace = true)
        {
            // Both names come from the child. The field and property go into resourceType, the
            // class that encloses the child.
            var fieldName = GetFieldName(childNode.Value);
            var propertyName = GetPropertyName(childNode.Value);
            // An inner node gets its own class, which derives from TextResource and so carries its
            // own texts. A leaf uses TextResource directly.
            if (childNode.Childs.Count > 0)
            {
                var className = GetClassName(childNode.Value);
                // Static readonly instances are created once per enclosing type and shared by
                // every access to the property.
                CodeDomHelper.AddMemberSnippet(resourceType, $"private static readonly {className} {fieldName} = new {className}();");
                var snippet = CodeDomHelper.AddMemberSnippet(
                    resourceType, $"public {className} {propertyName} {{ get {{ return {fieldName}; }} }}");
                snippet.Comments.Add(CodeDomHelper.CreateComment(childNode.Value.Description));
                // Declares that class and recurses. The flag is true only for children of
                // Localizer, so only their classes go into the implementation namespace.
                this.CreateChildTypes(resourceType, childNode, placeTypesIntoTheRootNamespace);
            }
            else
            {
                // Fully qualified because members may sit in the implementation namespace, which
                // does not import the default namespace.
                var className = this.DefaultNamespace + ".TextResource";
                CodeDomHelper.AddMemberSnippet(
                    resourceType,
                    $"private static readonly {className} {fieldName} = new {className}({this.CreateDictionaryInitSnippet(childNode)});");
                var memberSnippet = CodeDomHelper.AddMemberSnippet(
                    resourceType, $"public {className} {propertyName} {{ get {{ return {fieldName}; }} }}");
                memberSnippet.Comments.Add(CodeDomHelper.CreateComment(childNode.Value.Description));
            }
        }

        private void Compile(params CodeCompileUnit[] compileUnits)
        {
            // Targets the v4.0 compiler and treats warnings as errors. 1591 (missing XML doc) and
            // 1699 (key-file attribute) are silenced so that they do not fail the build.
            var codeProvider = new CSharpCodeProvider(new Dictionary<string, string> { { "CompilerVersion", "v4.0" } });
            var outputAssemblyName = this.DefaultNamespace + ".dll";
            var outputRelativeDocFile = this.DefaultNamespace + ".xml";
            // Only System and System.Core are referenced, which is all the generated snippets use.
            // The flag turns off debug information.
            var parameters = new CompilerParameters(new[] { "System.dll", "System.Core.dll" }, outputAssemblyName, false);
            parameters.TreatWarningsAsErrors = true;
            // Overrides the constructor's output name with the full path in the target directory.
            parameters.OutputAssembly = Path.Combine(this.TargetDirectoryName, outputAssemblyName);
            parameters.CompilerOptions = $"/nowarn:1699 /nowarn:1591 /doc:{outputRelativeDocFile}";
            var results = codeProvider.CompileAssemblyFromDom(parameters, compileUnits);
            if (results.Errors.HasErrors)
            {
                // With TreatWarningsAsErrors set, any warning also lands here and fails the build;
                // every message is joined into the exception.
                throw new BuildException(string.Join(
                    Environment.NewLine, results.Errors.Cast<CompilerError>().Select(e => e.ToString()).ToArray()));
            }

            // Reached only without errors; prints the remaining compiler messages.
            results.Errors.Cast<CompilerError>().ToList().ForEach(error => Console.WriteLine(error.ErrorText));

            var outputDocPath = Path.Combine(this.TargetDirectoryName, outputRelativeDocFile);
            // The /doc file is written relative to the working directory, so it is moved beside
            // the assembly unless the two paths already match.
            if (!Path.GetFullPath(outputDocPath).Equals(Path.GetFullPath(outputRelativeDocFile)))
            {
                // Clears an old copy from an earlier build so File.Move does not fail on an
                // existing target.
                File.Delete(outputDocPath);
                File.Move(outputRelativeDocFile, outputDocPath);
            }
        }

        private void CreateChildTypes(
            CodeTypeDeclaration parentType, Node childResource, bool placeTypesIntoTheRootNamespace = false)
        {
            // Leaves produce no class; AddChildTypeMembers gives them a TextResource field
            // instead.
            if (childResource.Childs.Count == 0)
            {
                return;
            }

            var className = GetClassName(childResource.Value);
            // The parameterless constructor passes the node's own texts to TextResource. The
            // implicit string conversion lets a property such as Localizer.Instance.Menu be used
            // directly as text.
            var classType = this.CreateType(
                className,
                this.DefaultNamespace + ".TextResource",
                false,
                $@"public {className}() : base({this.CreateDictionaryInitSnippet(childResource)})
                                {{
                                }}",
                $@"public static implicit operator string({className} resource) {{ return resource.ToString(); }}");

            // Nested types are sealed and public. Top-level children are placed in the
            // implementation namespace, because a CodeDOM namespace member cannot be NestedPublic.
            classType.TypeAttributes = TypeAttributes.NestedPublic | TypeAttributes.Sealed | TypeAttributes.BeforeFieldInit;
            classType.Comments.Add(CodeDomHelper.CreateComment(childResource.Value.Description));
            // True only for children of Localizer. Deeper classes are added as members of their
            // parent's class.
            if (placeTypesIntoTheRootNamespace)
            {
                this.textResourcesNamespace.Types.Add(classType);
            }
            else
            {
                parentType.Members.Add(classType);
            }

            // Children get members in the new class and are handled with the flag false, so their
            // classes nest inside it.
            foreach (var resource in childResource.Childs)
            {
                this.AddChildTypeMembers(classType, resource, false);
            }
        }

        private CodeCompileUnit CreateCompileUnit()
        {
            var compileUnit = new CodeCompileUnit();
            // The namespaces must exist before AddChildTypeMembers runs further down, because it
            // adds top-level classes to textResourcesNamespace.
            this.textResourcesNamespace = new CodeNamespace(this.ImplementationNamespace);
            compileUnit.Namespaces.Add(this.textResourcesNamespace);
            this.textResourcesNamespace.Imports.Add(new CodeNamespaceImport("System"));
            this.textResourcesNamespace.Imports.Add(new CodeNamespaceImport("System.Globalization"));
            this.textResourcesNamespace.Imports.Add(new CodeNamespaceImport("System.Collections.Generic"));
            this.defaultNamespace = new CodeNamespace(this.DefaultNamespace);
            compileUnit.Namespaces.Add(this.defaultNamespace);
            this.defaultNamespace.Imports.Add(new CodeNamespaceImport("System"));
            this.defaultNamespace.Imports.Add(new CodeNamespaceImport("System.Linq"));
            this.defaultNamespace.Imports.Add(new CodeNamespaceImport("System.Reflection"));
            this.defaultNamespace.Imports.Add(new CodeNamespaceImport("System.Globalization"));
            this.defaultNamespace.Imports.Add(new CodeNamespaceImport("System.Collections.Generic"));
            // Lets Localizer name top-level resource classes by their simple names.
            this.defaultNamespace.Imports.Add(new CodeNamespaceImport(this.textResourcesNamespace.Name));

            string keyFileName;
            // Without an explicit key file, the embedded default key is written to a temp file
            // that is removed when tempFileCollection is disposed after compilation.
            if (this.AssemblyKeyFile == null)
            {
                // AddExtension returns a fresh temp path without keeping the file, so the key is
                // deleted when Build disposes the collection.
                keyFileName = this.tempFileCollection.AddExtension("snk");
                this.CreateSnkFile(keyFileName);
            }
            else
            {
                keyFileName = this.AssemblyKeyFile;
            }

            CodeDomHelper.AddAssemblyAtribute<AssemblyVersionAttribute>(compileUnit, this.AssemblyVersion);
            CodeDomHelper.AddAssemblyAtribute<AssemblyFileVersionAttribute>(compileUnit, this.AssemblyVersion);
            CodeDomHelper.AddAssemblyAtribute<AssemblyTitleAttribute>(compileUnit, this.AssemblyTitle);
            CodeDomHelper.AddAssemblyAtribute<AssemblyProductAttribute>(compileUnit, this.AssemblyProduct);
            CodeDomHelper.AddAssemblyAtribute<AssemblyCopyrightAttribute>(compileUnit, this.AssemblyCopyright);
            CodeDomHelper.AddAssemblyAtribute<AssemblyCompanyAttribute>(compileUnit, this.AssemblyCompany);
            // Setting the key file through an attribute raises compiler warning 1699, which
            // Compile suppresses.
            CodeDomHelper.AddAssemblyAtribute<AssemblyKeyFileAttribute>(compileUnit, keyFileName);

            // The Localizer indexer walks properties by reflection, splitting on '.', '/' and '#'
            // and applying the same capitalisation and suffix rule as GetPropertyName. An
            // unmatched segment returns null.
            var localizerInterfaceType = this.CreateType("ILocalizer", null, true, "string this[string fullName] { get; }");
            this.defaultNamespace.Types.Add(localizerInterfaceType);
            // A private constructor and the static Instance make Localizer a single instance. For
            // example "menu/file.open" splits into Menu, File and Open, each read as a property of
            // the previous value, before TextResource.ToString gives the text.
            var localizerClassType = this.CreateType(
                "Localizer",
                localizerInterfaceType.Name,
                false,
                @"private static readonly string[] reservedPropertyNames = typeof(object).GetMembers().Select(m => m.Name).Concat(new[] { ""Item"" }).ToArray();",
                $@"public string this[string fullName]
                        {{
                            get
                            {{
                                if (string.IsNullOrEmpty(fullName))
                                {{
                                    throw new ArgumentNullException(""fullName"");
                                }}

                                var propertyNames = fullName.Split('.', '/', '#')
                                                            .Select(s => System.Text.RegularExpressions.Regex.Replace(s, ""[^a-zA-Z0-9_]+"", ""_""))
                                                            .Select(s => char.ToUpper(s[0]) + s.Substring(1))
                                                            .Select(
                                                                s => reservedPropertyNames.Contains(s)
                                                                         ? s + ""{PropertyNameDuplicationSuffix}""
                                                                         : s).ToArray();

                                var currentType = (object)this;
                                foreach (var propertyName in propertyNames)
                                {{
                                    var prop = currentType.GetType().GetProperty(propertyName);
                                    if (prop == null)
                                    {{
                                        return null;
                                    }}

                                    currentType = prop.GetValue(currentType, new object[0]);
                                }}

                                var value = (string)typeof(TextResource).GetMethod(""ToString"").Invoke(currentType, new object[0]);
                                return value;
                            }}
                        }}",
                $@"private static readonly Localizer LocalizerInstance = new Localizer();",
                $@"public static Localizer Instance {{ get {{ return LocalizerInstance; }} }}",
                $@"private Localizer() {{ }}");

            this.defaultNamespace.Types.Add(localizerClassType);

            // ResourceTree yields the top-level nodes; each becomes a property on Localizer, with
            // its class in the implementation namespace.
            foreach (var resource in this.ResourceTree)
            {
                this.AddChildTypeMembers(localizerClassType, resource);
            }

            // ToString looks up the current UI culture's two-letter code, such as "de" for de-AT.
            // Otherwise it uses the default language through the indexer, which throws
            // KeyNotFoundException if that key is absent.
            var resourceClassType = this.CreateType(
                "TextResource",
                null,
                false,
                @"protected readonly Dictionary<string,string> texts;",
                @"public TextResource(Dictionary<string,string> texts) { this.texts = texts; }",
                $@"public override string ToString()
                {{
                    string text;
                    return this.texts.TryGetValue(CultureInfo.CurrentCulture.TwoLetterISOLanguageName, out text) ? text : texts[""{LocalizationModel.DefaultLanguage}""];
                }}",
                @"public static implicit operator string(TextResource resource) { return resource.ToString(); }");
            this.defaultNamespace.Types.Add(resourceClassType);

            return compileUnit;
        }

        private string CreateDictionaryInitSnippet(Node childResource)
        {
            // Languages that ResolveAndEscape cannot resolve are left out; with en and de exported
            // and only en resolved, the map has one entry. Dictionary.Add throws if
            // LanguagesToExport repeats a language.
            var textMap = new Dictionary<string, string>();
            foreach (var language in this.LanguagesToExport)
            {
                string escaped;
                if (this.ResolveAndEscape(childResource.Value, language, out escaped))
                {
                    textMap.Add(language, escaped);
                }
            }

            // Builds a C# dictionary initializer from verbatim strings, which is why EscapeText
            // only doubles quotes. For example {en: say "hi"} gives { @"en", @"say ""hi""" }. A
            // map with no languages yields an empty initializer.
            var text = "new Dictionary<string,string>() { " + string.Join(", ", textMap.Select(l => string.Format("{{ @\"{0}\", @\"{1}\" }}", l.Key, l.Value))) + " }";
            return text;
        }

        private CodeTypeDeclaration CreateType(string typeName, string baseTypeName, bool isInterface, params string[] membersDefinition)
        {
            // Members are raw source text added as snippets, so mistakes in them only show up as
            // compile errors in Compile. A null baseTypeName adds no base type.
            var returnType = new CodeTypeDeclaration(typeName);
            if (baseTypeName != null)
            {
                returnType.BaseTypes.Add(baseTypeName);
            }

            returnType.IsInterface = isInterface;
            foreach (var memberDefinition in membersDefinition)
            {
                returnType.Members.Add(new CodeSnippetTypeMember(memberDefinition));
            }

            return returnType;
        }

        #endregion
    }
}
