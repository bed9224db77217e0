/*
 * Helpers for building CodeDOM trees: an XML doc comment with a summary, an assembly attribute
 * with one string argument, and a raw member snippet added to a type.
 */
using System.CodeDom;
using System.Text;
using System.Xml;

namespace Calbetro.Localization.Lib.Utils
{
    internal static class CodeDomHelper
    {
        public static CodeCommentStatement CreateComment(string summary)
        {
            var memberCommentBuilder = new StringBuilder();
            // Fragment mode without a declaration leaves only the summary element. The writer
            // escapes the text, so "a < b" is stored as "a &lt; b".
            var commentSettings = new XmlWriterSettings { OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment };
            using (var memberComment = XmlWriter.Create(memberCommentBuilder, commentSettings))
            {
                memberComment.WriteElementString("summary", summary);
            }
            // true marks this as a documentation comment rather than a plain one.
            var member = new CodeCommentStatement(memberCommentBuilder.ToString(), true);
            return member;
        }

        public static void AddAssemblyAtribute<TAttribute>(this CodeCompileUnit compileUnit, string value)
        {
            // null adds no attribute at all, while an empty string still adds one with an empty
            // argument.
            if (value == null)
                return;
            var typeReference = new CodeTypeReference(typeof(TAttribute));
            var attributeDeclaration = new CodeAttributeDeclaration(typeReference,
                                                                    new[] { new CodeAttributeArgument(new CodePrimitiveExpression(value)) });
            compileUnit.AssemblyCustomAttributes.Add(attributeDeclaration);
        }

        public static CodeSnippetTypeMember AddMemberSnippet(this CodeTypeDeclaration type, string memberSnippet)
        {
            // The snippet text is inserted verbatim and is not checked.
            var member = new CodeSnippetTypeMember(memberSnippet);
            type.Members.Add(member);
            return member;
        }
    }
}
