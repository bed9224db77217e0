/*
 * Exports the fixture model to iOS and Android string files and checks the written text: escaping,
 * descriptions, which resources and languages appear, and where the files go. A last test shows
 * the errors the builders raise for a missing folder, an unknown root resource and a parameter
 * that is not part of the built set.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Calbetro.Localization.Lib.ResourceBuilders;
using Xunit;

namespace Calbetro.Localization.Lib.Tests
{
    /// <summary>Job: export the model as iOS .strings and Android strings.xml files.</summary>
    public class MobileStringsExportTests
    {
        [Fact]
        public void IosStringsHoldEscapedLocalizableTextsWithTheirDescriptions()
        {
            var dir = Fixture.NewDir();
            // The ios folder has to exist first; the builder writes localization.<lang>.strings
            // files there, not the file named in the path.
            Directory.CreateDirectory(Path.Combine(dir, "ios"));
            using (var model = Fixture.Open(dir))
                model.ExportIos(Path.Combine(dir, "ios", "Localizable.strings"), new[] { "en", "de" }, null);

            var en = File.ReadAllText(Path.Combine(dir, "ios", "localization.en.strings"));
            // Carriage returns are stripped so the comment-then-entry check holds under either
            // newline convention.
            Assert.Contains("// Window title\n\"Main.Title\" = \"Hello \\\"you\\\"\";", en.Replace("\r", ""));
            Assert.Contains("\"Main.Confirm\" = \"Really Save?\";", en);
            // Main is not localizable.
            Assert.DoesNotContain("\"Main\" =", en);
            var de = File.ReadAllText(Path.Combine(dir, "ios", "localization.de.strings"));
            Assert.Contains("\"Main.Title\" = \"Hallo\";", de);
            // Confirm has no de text of its own.
            Assert.DoesNotContain("Main.Confirm", de);
        }

        [Fact]
        public void AndroidStringsGoToValuesFoldersPerLanguage()
        {
            var dir = Fixture.NewDir();
            using (var model = Fixture.Open(dir))
                model.ExportAndroid(dir, new[] { "en", "de" }, new[] { "http://calbetro.com/text/Main#Quit" });

            var en = XDocument.Load(Path.Combine(dir, "values", "strings.xml")).Root.Elements("string").ToArray();
            // Only the root's subtree is written; apostrophes are escaped.
            Assert.Equal("Main_Quit", (string)en.Single().Attribute("name"));
            Assert.Equal("Don\\'t quit", (string)en.Single());
            Assert.Equal("false", (string)en.Single().Attribute("formatted"));
            // Quit's empty de text still produces an empty string element.
            Assert.Equal("", (string)XDocument.Load(Path.Combine(dir, "values-de", "strings.xml")).Root.Element("string"));
        }

        [Fact]
        public void BuildersRefuseAMissingDirectoryAnUnknownRootAndAnUnknownParameter()
        {
            var dir = Fixture.NewDir();
            using (var model = Fixture.Open(dir))
            {
                // The folder given does not exist, which the builder reports as a FormatException.
                Assert.Throws<FormatException>(() => model.ExportAndroid(Path.Combine(dir, "missing"), null, null));
                Assert.Throws<System.Collections.Generic.KeyNotFoundException>(() => model.ExportAndroid(dir, null, new[] { "http://calbetro.com/text/Main#Nothing" }));
            }

            var orphan = new Resource("http://calbetro.com/text/Main#Ask", "Ask");
            orphan.AddResourceText("en", "Ask {0}");
            orphan.Parameters.Add(new Resource("http://calbetro.com/text/Main#Gone", "Gone"));
            // The Gone parameter is not among the resources passed to Build, so the build fails
            // and names its full name.
            var error = Assert.Throws<BuildException>(() => new IosLocalizationBuilder().Build(new[] { orphan }, dir));
            Assert.Contains("http://calbetro.com/text/Main#Gone", error.Message);
        }
    }
}
