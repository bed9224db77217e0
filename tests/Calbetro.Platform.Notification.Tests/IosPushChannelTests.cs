/*
 * Tests the iOS push channel without reaching a real push gateway: one test uses a loopback socket
 * that reads a single byte and hangs up, one uses a port where nothing listens, and one checks the
 * token conversion directly. The constructor calls TestEnvironment.Init so that its static setup
 * has run before any channel is created. Every configuration uses the same self-signed client
 * certificate. Message wraps a fixed alert payload addressed to one device token.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using Xunit;

namespace Calbetro.Platform.Notification.Tests
{
    public class IosPushChannelTests
    {
        public IosPushChannelTests()
        {
            TestEnvironment.Init();
        }

        // A self-signed RSA certificate (CN=calbetro-push-test), public part only: the channel
        // offers it, and the server here never asks for it.
        private const string CertificateDer =
            "MIICGDCCAYGgAwIBAgIUKigvrU6AzaxgzrKHPBjXQc7jxKUwDQYJKoZIhvcNAQELBQAwHTEbMBkGA1UEAwwSY2FsYmV0cm8t" +
            "cHVzaC10ZXN0MCAXDTI2MTIxMzEwNDIyMloYDzIxMjYxMTE5MTA0MjIyWjAdMRswGQYDVQQDDBJjYWxiZXRyby1wdXNoLXRl" +
            "c3QwgZ8wDQYJKoZIhvcNAQEBBQADgY0AMIGJAoGBAOIViMajFHC2xv9MEcvYE09ssptcxQt7SNpXXunuz8QyHCcGWcnBmNuf" +
            "TZ18YeTxMBNBrCJSitGdKd4PN+YtuCilDqj4o6ZxhHBqcgLYUttnw3CIIWl4J+UbUjIz3RIjccKVcglWvPUafh+sB6TDohgG" +
            "/CddtE8ftHT2A3/OLEGRAgMBAAGjUzBRMB0GA1UdDgQWBBTh7I5FLCT5Yunoa238bqlImEJIUzAfBgNVHSMEGDAWgBTh7I5F" +
            "LCT5Yunoa238bqlImEJIUzAPBgNVHRMBAf8EBTADAQH/MA0GCSqGSIb3DQEBCwUAA4GBAGhQiQV7poSW8BF5NR6WZ8wuO4NI" +
            "cdMVtI4rNlbNLOdwfM7CPyIajfu3Rp2Ey1ENeSXoFPk8rE+kMFhXn6qI0hYN14mUC29qG9O7vbAGan6OvbmwxehHwd4n4h2t" +
            "lbbJc320flPMQ6MSLdyzJoZBDTbr9vnOMYTgscA2iT4ytebJ";

        /// <summary>
        /// Builds a new certificate object from the DER bytes on every call, so each configuration
        /// or connection gets its own instance.
        /// </summary>
        private static X509Certificate2 ClientCertificate()
        {
            return new X509Certificate2(Convert.FromBase64String(CertificateDer));
        }

        /// <summary>
        /// The token is the message's only recipient and the body is always the same JSON payload,
        /// so the tests differ only in the token.
        /// </summary>
        private static IosMessage Message(string deviceToken)
        {
            var message = new IosMessage { Body = "{\"aps\":{\"alert\":\"Task assigned\"}}" };
            message.To.Add(deviceToken);
            return message;
        }

        [Fact]
        public async Task PushOpensTlsToTheConfiguredGatewayAndRefusesAnUntrustedServer()
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint for
            // the configuration.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                // reads the first byte the channel sends, then hangs up without a TLS answer
                var firstByte = Task.Run(() =>
                {
                    using (var client = listener.AcceptTcpClient())
                    {
                        // Caps the read at ten seconds, so a channel that connects but never
                        // writes makes ReadByte fail instead of blocking the task for good.
                        client.ReceiveTimeout = 10000;
                        return client.GetStream().ReadByte();
                    }
                });
                var config = new IosPushConfiguration { Id = "ios", Certificate = ClientCertificate(), Gateway = "127.0.0.1", Port = ((IPEndPoint)listener.LocalEndpoint).Port };

                // Send must throw because the server closes without completing the handshake;
                // ThrowsAny keeps the test independent of which exception type that failure
                // produces.
                using (var channel = ChannelManager.CreateChannel(config, false))
                    Assert.ThrowsAny<Exception>(() => channel.Send(Message(new string('a', 64))));

                // Waits at most 20 seconds: if the accept task never finishes, WhenAny returns the
                // delay task instead, and the Same check fails rather than hanging the test.
                Assert.Same(firstByte, await Task.WhenAny(firstByte, Task.Delay(TimeSpan.FromSeconds(20))));
                Assert.Equal(0x16, await firstByte); // a TLS handshake record
            }
            finally
            {
                // Stopping in finally frees the port even when an assertion above fails.
                listener.Stop();
            }
        }

        [Fact]
        public void MalformedDeviceTokenFailsBeforeConnecting()
        {
            // nothing listens on port 1: a connection attempt would fail with a SocketException instead
            var config = new IosPushConfiguration { Id = "ios", Certificate = ClientCertificate(), Gateway = "127.0.0.1", Port = 1 };
            // 'zz' has no hex digits, so converting the token to bytes is what fails here.
            using (var channel = ChannelManager.CreateChannel(config, false))
                Assert.Throws<FormatException>(() => channel.Send(Message("zz")));
        }

        [Fact]
        public void FeedbackTokenKeepsTheLeadingZeroOfEachByte()
        {
            // Only the token conversion methods of the connection are used.
            using (var connection = new IOSConnection(ClientCertificate(), "127.0.0.1", 1))
            {
                // Round trip: '0a1b0c2d' becomes the bytes 0x0A 0x1B 0x0C 0x2D, and turning them
                // back must give two upper-case digits per byte, so 0x0A returns as '0A' and not
                // 'A'.
                var token = connection.ToDeviceToken("0a1b0c2d");
                Assert.Equal("0A1B0C2D", connection.FromDeviceToken(token, token.Length));
            }
        }
    }
}
