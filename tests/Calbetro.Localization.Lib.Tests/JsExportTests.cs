/*
 * Saves the model as JavaScript: texts.js for the default language, plus texts.de.js for de.
 */
using System.IO;
using Xunit;

namespace Calbetro.Localization.Lib.Tests
{
    /// <summary>Job: save the model's texts as JavaScript, one file per language.</summary>
    public class JsExportTests
    {
        [Fact]
        public void AResourceWithOnlyATranslationIsLeftOutOfTheDefaultFile()
        {
            var dir = Fixture.NewDir();
            using (var model = Fixture.Open(dir, @"@prefix l10n: <http://calbetro.example/ontology/l10n#>.
<http://calbetro.com/text#Main> a l10n:Resource; l10n:exportToJs true;
    l10n:text [ a l10n:Text; l10n:lang l10n:en; l10n:data ""Main"" ].
<http://calbetro.com/text/Main#Help> a l10n:Resource;
    l10n:text [ a l10n:Text; l10n:lang l10n:de; l10n:data ""Hilfe"" ].
"))
                model.SaveJs(Path.Combine(dir, "texts.js"));

            // Help has only a de text, so the default file must not contain it.
            Assert.DoesNotContain("Hilfe", File.ReadAllText(Path.Combine(dir, "texts.js")));
            // In the de file, Help's key is its path upper-cased and joined with a dot.
            Assert.Contains("\"MAIN.HELP\": \"Hilfe\"", File.ReadAllText(Path.Combine(dir, "texts.de.js")));
        }
    }
}
