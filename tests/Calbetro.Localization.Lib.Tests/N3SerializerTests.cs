/*
 * Round-trips the fixture model through SaveN3Lite and N3Serializer.DeserializeResources. It then
 * checks reading on its own: the categories subject gives a category list rather than a resource,
 * and a syntax error is reported with its line.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace Calbetro.Localization.Lib.Tests
{
    /// <summary>Job: save the model as lite N3 files (one per language) and read them back with N3Serializer.</summary>
    public class N3SerializerTests
    {
        [Fact]
        public void SavedN3ReadsBackWithEveryLanguage()
        {
            var dir = Fixture.NewDir();
            var file = Path.Combine(dir, "lite", "texts.n3");
            // The lite folder is created first, since only its file path is passed to SaveN3Lite.
            Directory.CreateDirectory(Path.GetDirectoryName(file));
            using (var model = Fixture.Open(dir))
                model.SaveN3Lite(file);

            var storage = N3Serializer.DeserializeResources(file);
            var title = storage.Resources.Single(r => r.Name == "Title");
            // Parents and parameters come back as linked Resource objects that carry full names.
            Assert.Equal("http://calbetro.com/text#Main", title.Parent.FullName);
            Assert.Equal("Hello \"you\"", title.Texts["en"].Text);
            // The de text comes from texts.de.n3, named by an @using line.
            Assert.Equal("Hallo", title.Texts["de"].Text);
            Assert.True(storage.Resources.Single(r => r.Name == "Save").Texts["de"].IsBeingTranslated);
            Assert.Equal("http://calbetro.com/text/Main#Save", storage.Resources.Single(r => r.Name == "Confirm").Parameters.Single().FullName);
        }

        [Fact]
        public void L10nSubjectsAreNotResourcesAndCategoriesAreRead()
        {
            var file = Path.Combine(Fixture.NewDir(), "cat.n3");
            // The l10n prefix is used here without a @prefix line and still reads; the category
            // order is kept.
            File.WriteAllText(file,
                "# categories\n<http://calbetro.example/ontology/l10n#categories> l10n:category \"Menu\"; l10n:category \"Dialog\".\n" +
                "<http://calbetro.com/text/Main#Ok> a l10n:Resource;\n    l10n:text [a l10n:Text; l10n:lang l10n:en; l10n:data \"OK\"].\n");

            var storage = N3Serializer.DeserializeResources(file);
            Assert.Equal(new[] { "Menu", "Dialog" }, storage.Categories);
            Assert.Equal("OK", storage.Resources.Single().Texts["en"].Text);
        }

        [Fact]
        public void AnUnexpectedTokenIsReportedWithItsLine()
        {
            var file = Path.Combine(Fixture.NewDir(), "bad.n3");
            File.WriteAllText(file, "<http://calbetro.com/text/Main#Ok> a l10n:Resource;\n    l10n:descr \"x\" ,\n");

            var error = Assert.Throws<N3SerializerException>(() => N3Serializer.DeserializeResources(file));
            Assert.Contains("line 2", error.Message);
        }
    }
}
