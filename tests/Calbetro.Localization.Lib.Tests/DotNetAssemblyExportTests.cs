/*
 * Exports the test model to a .NET assembly in a fresh directory, with either the resx builder or
 * the fluent builder, then loads the result with Assembly.LoadFrom. Texts are read back through
 * ResourceManager, through generated static properties or through the fluent Localizer's indexer,
 * found by reflection. In every test the model's using scope ends before the assembly is loaded.
 */
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using Calbetro.Localization.Lib.ResourceBuilders;
using Xunit;

namespace Calbetro.Localization.Lib.Tests
{
    /// <summary>Job: compile the model into a .NET text assembly (Default.resources plus satellites, or fluent classes).</summary>
    public class DotNetAssemblyExportTests
    {
        [Fact]
        public void ResxAssemblyServesItsTextsThroughResourceManager()
        {
            var dir = Fixture.NewDir();
            using (var model = Fixture.Open(dir))
                model.ExportDotNetAssembly<ResxDotNetAssemblyBuilder>(Path.Combine(dir, "Calbetro.Test.Text.dll"), new[] { "en", "de" });

            var asm = Assembly.LoadFrom(Path.Combine(dir, "Calbetro.Test.Text.dll"));
            // "Default" is the base name of the resources that the resx builder embeds.
            var manager = new ResourceManager("Default", asm);
            // The key is the assembly name with dots turned into underscores, then the resource
            // path. Calbetro.Test.Text.dll and Main#Title give Calbetro_Test_Text_Main_Title, and
            // Calbetro.Help.Text.dll gives Calbetro_Help_Text_Main_Help. The invariant culture
            // reads the neutral, en, texts.
            Assert.Equal("Hello \"you\"", manager.GetString("Calbetro_Test_Text_Main_Title", CultureInfo.InvariantCulture));
            // Parameters are substituted at build time.
            Assert.Equal("Really Save?", manager.GetString("Calbetro_Test_Text_Main_Confirm", CultureInfo.InvariantCulture));
            // The de satellite, signed with the same key, is found beside the assembly.
            Assert.True(File.Exists(Path.Combine(dir, "de", "Calbetro.Test.Text.resources.dll")));
            // Asking for de makes ResourceManager use the satellite checked for above.
            Assert.Equal("Hallo", manager.GetString("Calbetro_Test_Text_Main_Title", new CultureInfo("de")));
            // The generated property reads through the generated LocalizationManager.
            var title = asm.GetType("Calbetro.Test.Text.MainResources").GetProperty("Title").GetValue(null);
            Assert.Equal("Hello \"you\"", title);
        }

        [Fact]
        public void ResxAssemblyBuildsForANamespaceWithoutADot()
        {
            var dir = Fixture.NewDir();
            using (var model = Fixture.Open(dir))
                model.ExportDotNetAssembly<ResxDotNetAssemblyBuilder>(Path.Combine(dir, "Texts.dll"), new[] { "en" });

            var asm = Assembly.LoadFrom(Path.Combine(dir, "Texts.dll"));
            // With no dot in the assembly name, the root resource's class sits in the global
            // namespace as TextsResources, while Main's texts go to Texts.MainResources.
            Assert.Equal("Main", asm.GetType("TextsResources").GetProperty("Main").GetValue(null));
            Assert.Equal("Hello \"you\"", asm.GetType("Texts.MainResources").GetProperty("Title").GetValue(null));
        }

        [Fact]
        public void ResxAssemblyBuildsWithAResourceThatHasOnlyATranslation()
        {
            var dir = Fixture.NewDir();
            // Appends to the fixture's model a Help resource under Main that has a de text and no
            // en text.
            using (var model = Fixture.Open(dir, Fixture.Model + @"<http://calbetro.com/text/Main#Help> a l10n:Resource;
    l10n:text [ a l10n:Text; l10n:lang l10n:de; l10n:data ""Hilfe"" ].
"))
                model.ExportDotNetAssembly<ResxDotNetAssemblyBuilder>(Path.Combine(dir, "Calbetro.Help.Text.dll"), new[] { "en", "de" });

            var manager = new ResourceManager("Default", Assembly.LoadFrom(Path.Combine(dir, "Calbetro.Help.Text.dll")));
            Assert.Equal("Hilfe", manager.GetString("Calbetro_Help_Text_Main_Help", new CultureInfo("de")));
        }

        [Fact]
        public void FluentAssemblyResolvesTextsByPath()
        {
            var dir = Fixture.NewDir();
            using (var model = Fixture.Open(dir))
                model.ExportDotNetAssembly<FluentDotNetAssemblyBuilder>(Path.Combine(dir, "Calbetro.Fluent.Text.dll"), new[] { "en", "de" });

            var asm = Assembly.LoadFrom(Path.Combine(dir, "Calbetro.Fluent.Text.dll"));
            // The fluent builder generates a Localizer with a static Instance and an indexer,
            // which reflection sees as the property Item.
            var localizer = asm.GetType("Calbetro.Fluent.Text.Localizer").GetProperty("Instance").GetValue(null);
            var indexer = localizer.GetType().GetProperty("Item");
            // The indexer follows CurrentCulture, so the test sets it and restores it in finally,
            // whether or not an assertion fails.
            var saved = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("en");
                // The path is the lower-cased resource path, here main.confirm for Main#Confirm,
                // and the parameter is already filled in.
                Assert.Equal("Really Save?", indexer.GetValue(localizer, new object[] { "main.confirm" }));
                // An unknown path gives null instead of throwing.
                Assert.Null(indexer.GetValue(localizer, new object[] { "main.missing" }));
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }

        [Fact]
        public void FluentAssemblyBuildsAParentWithoutTextAndFindsNamesWithDashes()
        {
            var dir = Fixture.NewDir();
            // A model of its own: Main has no text and is not localizable, and its child's name
            // contains a dash.
            using (var model = Fixture.Open(dir, @"@prefix l10n: <http://calbetro.example/ontology/l10n#>.
<http://calbetro.com/text#Main> a l10n:Resource; l10n:isLocalizable false.
<http://calbetro.com/text/Main#Save-As> a l10n:Resource;
    l10n:text [ a l10n:Text; l10n:lang l10n:en; l10n:data ""Save as"" ].
"))
                model.ExportDotNetAssembly<FluentDotNetAssemblyBuilder>(Path.Combine(dir, "Calbetro.Plain.Text.dll"), new[] { "en" });

            var asm = Assembly.LoadFrom(Path.Combine(dir, "Calbetro.Plain.Text.dll"));
            var localizer = asm.GetType("Calbetro.Plain.Text.Localizer").GetProperty("Instance").GetValue(null);
            var saved = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("en");
                // The parent part of the path is lower-cased, while the child keeps its case and
                // its dash.
                Assert.Equal("Save as", localizer.GetType().GetProperty("Item").GetValue(localizer, new object[] { "main.Save-As" }));
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }
    }
}
