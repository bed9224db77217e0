/*
 * Starts the core's ExtensionManager and checks that exactly one loaded plugin carries the Project
 * product code, that its type and reference are the Project extension, and that it returns no
 * default template.
 */
using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Serial.License;
using Xunit;

namespace Calbetro.Project.Core.Tests
{
    /// <summary>Job: the core's ExtensionManager finds the Project extension in the folder of the core.</summary>
    public class ExtensionTests
    {
        [Fact]
        public void ExtensionManagerLoadsTheProjectExtension()
        {
            using (var manager = new ExtensionManager())
            {
                var plugin = manager.Plugins.Single(p => p.Product == ProductCode.Project);

                Assert.Equal("Calbetro.Project.Core.ProjectExtension", plugin.Type.FullName);
                Assert.IsAssignableFrom<PlatformExtension>(plugin.Reference);
                Assert.Null(((PlatformExtension)plugin.Reference).GetDefaultTemplate("any", "docx"));
            }
        }
    }
}
