/*
 * Builds an XML document with a "resources" root that holds one child element per exported
 * language, with the default language first. Build walks ResourceTree for each language and skips
 * chains of single-child nodes. WriteResource then turns every remaining node into a nested
 * element, filling in text only when IsTranslationCorrect and ResolveAndEscape both succeed. The
 * finished document is saved to the path held in TargetDirectoryName.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Calbetro.Localization.Lib.ResourceBuilders
{
    public class XmlLocalizationBuilder : ResourceBuilderBase
    {
        protected override void Build()
        {
            var doc = new XDocument();

            var root = new XElement("resources");
            doc.Add(root);

            // Puts the default language first and then the others with it removed. The default is
            // therefore always exported, even if it is not in LanguagesToExport, and Except also
            // drops repeated codes.
            var languagesList = new[] { LocalizationModel.DefaultLanguage }.Concat(LanguagesToExport.Except(new[] { LocalizationModel.DefaultLanguage }));

            foreach (var lang in languagesList)
            {
                var langElement = new XElement(lang);
                root.Add(langElement);

                foreach (Node rootNode in ResourceTree)
                {
                    Node subNode = rootNode;
                    // Descends while a node has exactly one child, so single-branch prefixes never
                    // become elements. A root with no children writes nothing.
                    while (subNode.Childs.Count == 1)
                    {
                        subNode = subNode.Childs.First();
                    }
                    foreach (Node resource in subNode.Childs)
                    {
                        WriteResource(langElement, resource, lang);
                    }
                }
            }

            {
                var filename = Path.Combine(TargetDirectoryName);
                doc.Save(filename);
            }
        }

        protected override string EscapeText(string text)
        {
            // Backslashes are doubled before apostrophes are escaped, so the backslash added for
            // an apostrophe is not doubled again: a'b\ becomes a\'b\\.
            return text.Replace(@"\", @"\\").Replace(@"'", @"\'");
        }

        protected override bool IsTranslationCorrect(Resource resource, string lang)
        {
            // Ignores the language: a translation counts as correct for every language when the
            // resource is localizable.
            return resource.IsLocalizable;
        }

        void WriteResource(XElement root, Node resource, string lang)
        {
            // The element is added even when it gets no text, so its children still nest under it.
            var currentElement = new XElement(EscapeAttribute(resource.Value.Name));
            root.Add(currentElement);
            string translatedText;
            if (IsTranslationCorrect(resource.Value, lang) && ResolveAndEscape(resource.Value, lang, out translatedText, true))
            {
                currentElement.SetValue(translatedText);
            }

            foreach (Node node in resource.Childs)
            {
                WriteResource(currentElement, node, lang);
            }
        }

        string EscapeAttribute(string text)
        {
            // Every character other than letters, digits and underscore becomes an underscore:
            // "my-key.1" gives "my_key_1".
            return Regex.Replace(text, @"[^_a-zA-Z0-9]", "_");
        }
    }
}
