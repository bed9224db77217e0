using System;
using System.Text;
using Calbetro.Serial.License;
using Xunit;

namespace Calbetro.Serial.License.Tests
{
    /// <summary>Job: reading an activation response from the licence server.</summary>
    public class ActivationTests
    {
        private const string UnsignedSuccess =
            "<Activation result=\"0\"><Version>1.0</Version><Serial></Serial><HardwareId>X</HardwareId>" +
            "<Date>2000-01-01T00:00:00</Date><Ttl>32767</Ttl></Activation>";

        private static string Base64(string text)
        {
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text));
        }

        [Fact]
        public void UnsignedResponse_IsRefusedAtTheSignatureCheck()
        {
            var e = Record.Exception(() => new Activation(Base64(UnsignedSuccess)));

            // It parses, so the refusal comes from the signature step, not from a format error.
            Assert.NotNull(e);
            Assert.IsNotType<InvalidActivationException>(e);
        }

        [Fact]
        public void BadInput_IsRejectedBeforeTheSignatureCheck()
        {
            Assert.Throws<ArgumentNullException>(() => new Activation((string)null));
            Assert.Throws<InvalidActivationException>(() => new Activation("  \r\n "));
            Assert.Throws<InvalidActivationException>(() => new Activation("<Activation", encoded: false));
            // Text that is no Base64 is taken as it is, and then fails as XML.
            Assert.Throws<InvalidActivationException>(() => new Activation("not base64!"));
        }
    }
}
