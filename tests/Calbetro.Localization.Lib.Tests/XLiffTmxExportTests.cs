using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace Calbetro.Localization.Lib.Tests
{
    /// <summary>Job: export the model for translators as XLIFF 1.2 and TMX 1.4, one file per language.</summary>
    public class XLiffTmxExportTests
    {
        private static readonly XNamespace X = "urn:oasis:names:tc:xliff:document:1.2";

        [Fact]
        public void XLiffHoldsOneApprovedUnitPerTranslatableResource()
        {
            var dir = Fixture.NewDir();
            using (var model = Fixture.Open(dir))
                model.ExportXLiff(Path.Combine(dir, "texts.xlf"), new[] { "en", "de" });

            var file = XDocument.Load(Path.Combine(dir, "texts.de.xlf")).Root.Element(X + "file");
            Assert.Equal("de", (string)file.Attribute("target-language"));
            var units = file.Descendants(X + "trans-unit").ToDictionary(u => (string)u.Attribute("resname"));
            // Main is not localizable and Save is still being translated in de; Confirm has no de text.
            Assert.Equal(new[] { "Quit", "Title" }, units.Keys.OrderBy(k => k));
            Assert.Equal("http://calbetro.com/text/Main#Title", (string)units["Title"].Attribute("id"));
            Assert.Equal("yes", (string)units["Title"].Attribute("approved"));
            Assert.Equal("Hello \"you\"", (string)units["Title"].Element(X + "source"));
            Assert.Equal("Hallo", (string)units["Title"].Element(X + "target"));
            Assert.Equal("Window title", (string)units["Title"].Element(X + "note"));
            // An empty translation leaves the unit without a target.
            Assert.Null(units["Quit"].Element(X + "target"));
            // The default language keeps the given file name.
            Assert.Equal("Hello \"you\"", (string)XDocument.Load(Path.Combine(dir, "texts.xlf")).Descendants(X + "target").First());
        }

        [Fact]
        public void TmxPairsSourceAndTranslationAndRepeatsTheSourceForAnEmptyOne()
        {
            var dir = Fixture.NewDir();
            using (var model = Fixture.Open(dir))
                model.ExportTmx(Path.Combine(dir, "texts.tmx"), new[] { "de" });

            var units = XDocument.Load(Path.Combine(dir, "texts.de.tmx")).Descendants("tu")
                .Select(tu => tu.Elements("tuv").Select(v => v.Attribute(XNamespace.Xml + "lang").Value + "=" + (string)v.Element("seg")).ToArray())
                .ToArray();
            Assert.Contains(new[] { "en=Hello \"you\"", "de=Hallo" }, units);
            Assert.Contains(new[] { "en=Don't quit", "de=Don't quit" }, units);
            Assert.Equal(2, units.Length);
        }

        [Fact]
        public void EveryResourceNeedsATextInEachRequestedLanguage()
        {
            var dir = Fixture.NewDir();
            using (var model = Fixture.Open(dir))
                model.ExportTmx(Path.Combine(dir, "texts.tmx"), new[] { "de", "es" });

            // No resource has es, so none is exported and no file is written.
            Assert.Empty(Directory.GetFiles(dir, "*.tmx"));
        }
    }
}
