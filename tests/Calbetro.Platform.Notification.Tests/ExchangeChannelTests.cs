using System;
using System.IO;
using System.Text;
using Xunit;

namespace Calbetro.Platform.Notification.Tests
{
    public class ExchangeChannelTests
    {
        public ExchangeChannelTests()
        {
            TestEnvironment.Init();
        }

        [Fact]
        public void ExchangeSendFailsPlainlyAndTheLetterIsKept()
        {
            var config = new ExchangeConfiguration
            {
                Id = "ews-" + Guid.NewGuid().ToString("N"),
                Server = "http://127.0.0.1/EWS/Exchange.asmx",
                Version = "Exchange2010",
                Domain = "calbetro.test",
                Username = "platform",
                Password = "secret"
            };
            var letter = new MailLetter("user@calbetro.test", "Via Exchange", "<p>body</p>") { FromName = "Calbetro" };
            letter.CustomHeaders["X-Calbetro-Item"] = "42";
            letter.Attachments.Add(new MemoryAttachment("a.txt", Encoding.ASCII.GetBytes("a")));

            using (var channel = ChannelManager.CreateChannel(config, false))
                Assert.Throws<NotSupportedException>(() => channel.Send(letter));

            Assert.Single(Directory.GetFiles(TestEnvironment.ChannelFolder(config.Id), "*.letter"));
        }
    }
}
