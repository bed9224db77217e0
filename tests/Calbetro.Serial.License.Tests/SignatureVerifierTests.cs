/*
 * Checks that XML without a signature, unparsable XML, and XML with an empty SignedInfo and an
 * arbitrary SignatureValue are all reported invalid, whether or not a public key attached to the
 * XML may be used.
 */
using Calbetro.Serial.License;
using Xunit;

namespace Calbetro.Serial.License.Tests
{
    /// <summary>Job: checking the signature of XML from the licence server.</summary>
    public class SignatureVerifierTests
    {
        [Theory]
        [InlineData("<Activation result=\"0\"/>")]
        [InlineData("<Activation")]
        [InlineData("<Activation><Signature xmlns=\"http://www.w3.org/2000/09/xmldsig#\"><SignedInfo/><SignatureValue>AAAA</SignatureValue></Signature></Activation>")]
        public void UnsignedMalformedOrForged_IsNotValid(string xml)
        {
            Assert.False(new SignatureVerifier(xml, string.Empty).IsValid);
            Assert.False(new SignatureVerifier(xml, string.Empty, allowAttachedPublicKey: true).IsValid);
        }
    }
}
