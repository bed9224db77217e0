/*
 * Builds serials requests as XML and parses them back to check their elements. Also checks that a
 * reply is refused when it is unsigned or not XML, with a different exception for each case.
 */
using System;
using System.Xml;
using Calbetro.Serial.License;
using Xunit;

namespace Calbetro.Serial.License.Tests
{
    /// <summary>Job: the request for the serials of an account, and reading the reply.</summary>
    public class SerialsRequestorTests
    {
        private static XmlDocument Load(string xml)
        {
            var doc = new XmlDocument();
            // LoadXml throws XmlException on text that is not XML, so a malformed request fails
            // here.
            doc.LoadXml(xml);
            return doc;
        }

        [Fact]
        public void GenerateRequest_WritesCredentialsVersionAndHardwareId()
        {
            // The string is cast to HardwareIdentifier and written out unchanged.
            var doc = Load(SerialsRequestor.GenerateRequest("a@b.c", "pw", (HardwareIdentifier)"HW-1"));

            Assert.Equal("Serials", doc.DocumentElement.Name);
            Assert.Equal("1.0", doc.SelectSingleNode("/Serials/Version").InnerText);
            Assert.Equal("a@b.c", doc.SelectSingleNode("/Serials/Email").InnerText);
            Assert.Equal("pw", doc.SelectSingleNode("/Serials/Password").InnerText);
            Assert.Equal("HW-1", doc.SelectSingleNode("/Serials/HardwareId").InnerText);
        }

        [Fact]
        public void GenerateRequest_WithoutHardwareId_UsesThisComputer()
        {
            // With only an account id, the hardware id comes from this computer.
            var doc = Load(SerialsRequestor.GenerateRequest("acc-7"));

            Assert.Equal("acc-7", doc.SelectSingleNode("/Serials/AccountId").InnerText);
            var id = doc.SelectSingleNode("/Serials/HardwareId").InnerText;
            Assert.False(string.IsNullOrWhiteSpace(id));
            // The written id converts back to an identifier equal to HardwareIdentifier.Instance.
            Assert.True((HardwareIdentifier)id == HardwareIdentifier.Instance);
        }

        [Fact]
        public void UnsignedReply_IsRefused()
        {
            const string reply = "<Serials result=\"0\"><Version>1.0</Version><List/></Serials>";

            // Well-formed XML without a signature fails, but not with InvalidActivationException.
            var e = Record.Exception(() => new SerialsRequestor(reply, encoded: false));

            Assert.NotNull(e);
            Assert.IsNotType<InvalidActivationException>(e);
            // Text that does not parse as XML fails with InvalidActivationException.
            Assert.Throws<InvalidActivationException>(() => new SerialsRequestor("<Serials", encoded: false));
        }
    }
}
