using Calbetro.SharepointSync.Core.Sharepoint.BDC;
using Xunit;

namespace Calbetro.SharepointSync.Core.Tests
{
    public class EntityInstanceIdTests
    {
        public EntityInstanceIdTests()
        {
            // The store assembly is loaded before any name is made, as the server does, so the core that SyncJobsTests starts later in this process works.
            System.AppDomain.CurrentDomain.Load("Calbetro.Storage.Core.Net");
        }

        [Fact]
        public void AnItemIdSurvivesTheExternalListsEncoding()
        {
            var encoded = EntityInstanceIdEncoder.EncodeEntityInstanceId("ab");

            Assert.Equal("__bk800016002600", encoded);
            Assert.True(encoded.IsEncodedEntityInstanceId());
            Assert.False("ab".IsEncodedEntityInstanceId());
            Assert.Equal("ab", EntityInstanceIdEncoder.DecodeEntityInstanceId(encoded));
        }
    }
}
