/*
 * Builds C# source text with CodeDOM for localized strings. Each instance produces one class
 * declaration holding a public constant named Text, with an optional XML summary comment taken
 * from the description. Callers get namespaces from CreateNamespace, add the classes built by
 * CreateClass, and then pass the namespaces to CreateClassCode, which generates the source and
 * turns the sealed classes into static ones.
 */
namespace Calbetro.Localization.Lib
{
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Reflection;
    using System.Security.Permissions;
    using System.Text;
    using System.Xml;
    using Microsoft.CSharp;

    internal class CSharpExport
    {
        private const string SystemString = "System.String";

        private const string Summary = "summary";

        /// <summary>
        /// The array is empty, so CreateNamespace adds no using directives.
        /// </summary>
        private static readonly string[] imports = new string[0];

        private readonly string className;

        private readonly string text;

        private readonly string description;

        internal CSharpExport(string className, string text, string description = null)
        {
            this.className = className;
            this.text = text;
            this.description = description;
        }

        private CodeMemberField TextField
        {
            get
            {
                // A new field object is built on each read. Because the field is const, the text
                // is written into the output as a string literal.
                CodeMemberField field = new CodeMemberField
                {
                    Attributes = MemberAttributes.Const | MemberAttributes.Public,
                    Name = "Text",
                    Type = new CodeTypeReference(SystemString),
                    InitExpression = new CodePrimitiveExpression(text)
                };
                return field;
            }
        }

        internal static CodeNamespace CreateNamespace(string name)
        {
            CodeNamespace @namespace = new CodeNamespace(name);
            foreach (string import in imports)
            {
                @namespace.Imports.Add(new CodeNamespaceImport(import));
            }

            return @namespace;
        }

        internal CodeTypeDeclaration CreateClass()
        {
            // The class is marked sealed so that the generator writes "public sealed class", which
            // CreateClassCode then rewrites.
            CodeTypeDeclaration type = new CodeTypeDeclaration(className)
                                           {
                                               TypeAttributes =
                                                   TypeAttributes.NestedPublic | TypeAttributes.Sealed
                                                   | TypeAttributes.BeforeFieldInit
                                           };
            // A null, empty or whitespace-only description adds no comment.
            if (!string.IsNullOrWhiteSpace(description))
            {
                type.Comments.Add(CommentCode(description));
            }

            type.Members.AddRange(CreateMembers().ToArray());
            return type;
        }

        private IEnumerable<CodeTypeMember> CreateMembers()
        {
            yield return TextField;
        }

        [PermissionSet(SecurityAction.LinkDemand, Name = "FullTrust")]
        public static string CreateClassCode(IEnumerable<CodeNamespace> namespaces)
        {
            CodeDomProvider provider = new CSharpCodeProvider();
            CodeCompileUnit compileUnit = new CodeCompileUnit();
            compileUnit.Namespaces.AddRange(namespaces.ToArray());
            using (StringWriter writer = new StringWriter())
            {
                provider.GenerateCodeFromCompileUnit(compileUnit, writer, new CodeGeneratorOptions());
                string result = writer.ToString();
                // This is a plain text replacement over the whole output, so every sealed class in
                // every namespace becomes static, and so does any matching text inside string
                // literals.
                return result.Replace("public sealed class", "public static class");
            }
        }

        internal static CodeCommentStatement CommentCode(string comment)
        {
            return GetXmlComment(Summary, comment);
        }

        internal static CodeCommentStatement GetXmlComment(string tag, string text)
        {
            var builder = new StringBuilder();
            // With fragment conformance and no declaration, the output is only the element, for
            // example "<summary>Save</summary>". XmlWriter escapes characters such as < and & in
            // the text.
            XmlWriterSettings settings = new XmlWriterSettings { OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment };
            using (XmlWriter xmlWriter = XmlWriter.Create(builder, settings))
            {
                xmlWriter.WriteElementString(tag, text);
                xmlWriter.Flush();
            }

            // The true flag marks this as a documentation comment, so each line is written with a
            // /// prefix.
            return new CodeCommentStatement(builder.ToString(), true);
        }
    }
}
