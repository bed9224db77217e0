/*
 * Holds one translation pair as it appears in an XLIFF exchange: source and target language codes,
 * their texts, and the resource name. Values are stored exactly as given, without null checks, and
 * cannot change afterwards.
 */
namespace Calbetro.Localization.Lib
{
    public class XLiffItem
    {
        public XLiffItem(string sourceLang, string targetLang, string sourceText, string targetText, string resourceName)
        {
            SourceLang = sourceLang;
            TargetLang = targetLang;
            SourceText = sourceText;
            TargetText = targetText;
            ResourceName = resourceName;
        }

        public string SourceLang { get; private set; }

        public string TargetLang { get; private set; }

        public string SourceText { get; private set; }

        public string TargetText { get; private set; }

        public string ResourceName { get; private set; }
    }
}
