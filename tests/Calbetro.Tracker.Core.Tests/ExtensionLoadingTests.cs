using System.Linq;
using Calbetro.Platform.Core;
using Calbetro.Serial.License;
using Xunit;

namespace Calbetro.Tracker.Core.Tests
{
    /// <summary>Job: the core's ExtensionManager finds the Tracker extension beside Calbetro.Platform.Core.dll.</summary>
    public class ExtensionLoadingTests
    {
        public ExtensionLoadingTests()
        {
            // The store assembly is loaded before any name is made, as the server does, so a core started later in this process works.
            System.AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
        }

        [Fact]
        public void TheCoreLoadsTheTrackerExtensionFromItsFolder()
        {
            using (var manager = new ExtensionManager())
            {
                var tracker = manager.Plugins.Single(p => p.Product == ProductCode.Tracker);

                Assert.Equal("Calbetro.Tracker.Core.TrackerExtension", tracker.Type.FullName);
                Assert.Equal("Calbetro.Tracker.Core", tracker.Assembly.GetName().Name);
                Assert.IsAssignableFrom<PlatformExtension>(tracker.Reference);
            }
        }
    }
}
