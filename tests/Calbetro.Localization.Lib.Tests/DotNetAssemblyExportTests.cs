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
            var manager = new ResourceManager("Default", asm);
            Assert.Equal("Hello \"you\"", manager.GetString("Calbetro_Test_Text_Main_Title", CultureInfo.InvariantCulture));
            // Parameters are substituted at build time.
            Assert.Equal("Really Save?", manager.GetString("Calbetro_Test_Text_Main_Confirm", CultureInfo.InvariantCulture));
            // The de satellite, signed with the same key, is found beside the assembly.
            Assert.True(File.Exists(Path.Combine(dir, "de", "Calbetro.Test.Text.resources.dll")));
            Assert.Equal("Hallo", manager.GetString("Calbetro_Test_Text_Main_Title", new CultureInfo("de")));
            // The generated property reads through the generated LocalizationManager.
            var title = asm.GetType("Calbetro.Test.Text.MainResources").GetProperty("Title").GetValue(null);
            Assert.Equal("Hello \"you\"", title);
        }

        [Fact]
        public void FluentAssemblyResolvesTextsByPath()
        {
            var dir = Fixture.NewDir();
            using (var model = Fixture.Open(dir))
                model.ExportDotNetAssembly<FluentDotNetAssemblyBuilder>(Path.Combine(dir, "Calbetro.Fluent.Text.dll"), new[] { "en", "de" });

            var asm = Assembly.LoadFrom(Path.Combine(dir, "Calbetro.Fluent.Text.dll"));
            var localizer = asm.GetType("Calbetro.Fluent.Text.Localizer").GetProperty("Instance").GetValue(null);
            var indexer = localizer.GetType().GetProperty("Item");
            var saved = CultureInfo.CurrentCulture;
            try
            {
                CultureInfo.CurrentCulture = new CultureInfo("en");
                Assert.Equal("Really Save?", indexer.GetValue(localizer, new object[] { "main.confirm" }));
                Assert.Null(indexer.GetValue(localizer, new object[] { "main.missing" }));
            }
            finally
            {
                CultureInfo.CurrentCulture = saved;
            }
        }
    }
}
