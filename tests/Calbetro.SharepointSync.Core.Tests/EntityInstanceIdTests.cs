using Calbetro.SharepointSync.Core.Sharepoint.BDC;
using Xunit;

namespace Calbetro.SharepointSync.Core.Tests
{
    public class EntityInstanceIdTests
    {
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
