/*
 * Checks that AndroidPushChannel sends its configured API key. A loopback TcpListener on a free
 * port acts as the gateway. A background task reads one HTTP request, answers 200 and returns the
 * header text, which is then searched for the Authorization header.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Xunit;

namespace Calbetro.Platform.Notification.Tests
{
    public class AndroidPushChannelTests
    {
        public AndroidPushChannelTests()
        {
            TestEnvironment.Init();
        }

        [Fact]
        public void PushSendsTheConfiguredApiKey()
        {
            // Port 0 lets the system choose a free port, which is read back from LocalEndpoint to
            // build the gateway URL.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            try
            {
                // reads the request head and body, answers 200 and hands back the head
                var head = Task.Run(() =>
                {
                    using (var client = listener.AcceptTcpClient())
                    {
                        client.ReceiveTimeout = 10000;
                        var stream = client.GetStream();
                        var reader = new StreamReader(stream, Encoding.ASCII);
                        var text = new StringBuilder();
                        var length = 0;
                        string line;
                        // Headers end at the first empty line. ReadLine returns null if the peer
                        // closes early, which also ends the loop.
                        while (!string.IsNullOrEmpty(line = reader.ReadLine()))
                        {
                            text.Append(line).Append("\n");
                            if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase))
                                length = int.Parse(line.Substring(15).Trim());
                        }
                        // The body is consumed so the client finishes sending before the reply
                        // goes out. Its content isn't checked.
                        reader.ReadBlock(new char[length], 0, length);
                        var answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: 0\r\nConnection: close\r\n\r\n");
                        stream.Write(answer, 0, answer.Length);
                        return text.ToString();
                    }
                });
                var config = new AndroidPushConfiguration { Id = "android", Gateway = "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/send", ApplicationApiKey = "api-key-1" };
                using (var channel = new AndroidPushChannel(config))
                    channel.Send(new Notification("device-1", "Task assigned", "Review the plan"));

                // The 20-second delay keeps a server that never gets a request from blocking the
                // test forever.
                Assert.Same(head, Task.WhenAny(head, Task.Delay(TimeSpan.FromSeconds(20))).Result);
                Assert.Contains("Authorization: key=api-key-1\n", head.Result);
            }
            finally
            {
                // Stop runs even when an assertion fails, which frees the port.
                listener.Stop();
            }
        }
    }
}
