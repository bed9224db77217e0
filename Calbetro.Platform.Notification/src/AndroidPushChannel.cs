/*
 * Sends Android push notifications by posting a JSON body with a "key=" Authorization header to a
 * configured HTTP gateway, and reads device tokens reported by an iOS feedback service over a TLS
 * 1.2 connection that presents a client certificate. IOSFeedbackService creates one IOSConnection
 * on first use and reuses it until Dispose closes it. ReadObsoleteDeviceIds streams records off
 * that connection, each a 4-byte timestamp, a 2-byte big-endian token length and the token bytes,
 * and yields each token as an uppercase hex string. IOSConnection owns the TcpClient, its
 * NetworkStream and the SslStream over it, and stores them only after both the connect and the
 * handshake succeed.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Authentication;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace Calbetro.Platform.Notification
{
    /// <summary>
    /// Settings for IOSFeedbackService: the client certificate offered in the TLS handshake, the
    /// host used both to connect and as the expected server name, and the port.
    /// </summary>
    public struct IosFeedbackConfiguration
    {
        public X509Certificate2 Certificate;
        public string Gateway;
        public int Port;
    }

    /// <summary>
    /// Settings for AndroidPushChannel: Id becomes the channel's Id, Gateway is the URL posted to,
    /// and ApplicationApiKey is sent after "key=" in the Authorization header.
    /// </summary>
    public struct AndroidPushConfiguration
    {
        public string Id;
        public string Gateway;
        public string ApplicationApiKey;
    }

    internal partial class AndroidPushChannel : ChannelEx
    {
        private readonly AndroidPushConfiguration config;

        public AndroidPushChannel(AndroidPushConfiguration config)
        {
            this.config = config;
        }

        public override void Dispose()
        {
        }

        public override string Id
        {
            get { return config.Id; }
        }

        public override int MaxActiveNotificationWorkers
        {
            get { return 1; }
        }

        /// <summary>
        /// Posts one notification synchronously, using the bytes from GetEncodedMessage as the
        /// body; ContentLength is set from those bytes before the request stream is opened and
        /// written.
        /// </summary>
        public override void Send(Notification letter)
        {
            var buffer = GetEncodedMessage(letter);
            var request = (HttpWebRequest) WebRequest.Create(config.Gateway);
            request.Method = "POST";
            request.ContentType = "application/json";
            request.Headers.Add(HttpRequestHeader.Authorization, "key=" + config.ApplicationApiKey);
            request.ContentLength = buffer.Length;

            using (var stream = request.GetRequestStream())
            {
                stream.Write(buffer, 0, buffer.Length);
            }

            // The response is opened only to finish the exchange and its body is never read; an
            // HTTP error status makes GetResponse throw a WebException, which reaches the caller.
            using (var response = (HttpWebResponse)request.GetResponse())
            {
                response.Close();
            }
        }

        /// <summary>
        /// Returns this object typed as T when T is its runtime type, a base class or an
        /// implemented interface, otherwise default(T); for example Cast&lt;ChannelEx&gt;() returns
        /// this and Cast&lt;string&gt;() returns null.
        /// </summary>
        public override T Cast<T>()
        {
            var requiredType = typeof(T);
            var currentType = GetType();
            if (requiredType.IsAssignableFrom(currentType))
                return (T) (object) this;
            return default(T);
        }
    }

    public class IOSFeedbackService : IDisposable
    {
        private readonly IosFeedbackConfiguration config;
        private IOSConnection connection;

        public IOSFeedbackService(IosFeedbackConfiguration config)
        {
            this.config = config;
        }

        public void Dispose()
        {
            CloseConnection();
        }

        /// <summary>
        /// A lazy iterator, so the connection is opened only when enumeration starts; the loop ends
        /// on the first read that returns fewer bytes than asked for, or when the stream can no
        /// longer be read.
        /// </summary>
        public IEnumerable<string> ReadObsoleteDeviceIds()
        {
            var socketStream = GetConnection();

            var timestamp = new byte[4];
            var tokenLength = new byte[2];
            // Starts at 1024 bytes and grows only when a token is longer; it is reused, so each
            // token is turned into a string before the next read overwrites it.
            var token = new byte[1024];

            while (socketStream.CanRead)
            {
                if (socketStream.Read(timestamp, 0, timestamp.Length) != timestamp.Length 
                    || socketStream.Read(tokenLength, 0, tokenLength.Length) != tokenLength.Length
                    )
                    break; // no tokens or stream is broken

                // The length is big-endian: bytes 0x00 0x20 give 32.
                int tl = (tokenLength[0] << 8) | tokenLength[1];
                if (tl > token.Length)
                    token = new byte[tl];
                
                if (socketStream.Read(token, 0, tl) != tl)
                    break; // could be a significant trouble

                // The connection field is set by the GetConnection call above, so it is never null
                // here.
                yield return connection.FromDeviceToken(token, tl);
            }
        }

        /// <summary>
        /// Builds the IOSConnection on the first call; later calls get the SslStream that the
        /// connection caches.
        /// </summary>
        private SslStream GetConnection()
        {
            if (connection == null)
                connection = new IOSConnection(config.Certificate, config.Gateway, config.Port);
            return connection.GetConnection();
        }

        /// <summary>
        /// Clearing the field makes the next GetConnection build a new connection.
        /// </summary>
        private void CloseConnection()
        {
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
        }
    }

    internal sealed class IOSConnection : IDisposable
    {
        private readonly X509Certificate2 certificate;
        private readonly string gateway;
        private readonly int port;
        private TcpClient socket;
        private NetworkStream socketStream;
        private SslStream secureSocketStream;

        public IOSConnection(X509Certificate2 certificate, string gateway, int port)
        {
            this.certificate = certificate;
            this.gateway = gateway;
            this.port = port;
        }

        public void Dispose()
        {
            CloseConnection();
        }

        /// <summary>
        /// Releases the resources in the reverse order of creation and swallows errors so one
        /// failure doesn't skip the rest; the NetworkStream is only dereferenced, because closing
        /// the TcpClient releases it. Nulling the fields makes GetConnection reconnect.
        /// </summary>
        public void CloseConnection()
        {
            if (secureSocketStream != null)
            {
                try
                {
                    secureSocketStream.Dispose();
                }
                catch
                {
                }
                secureSocketStream = null;
            }
            if (socketStream != null)
                socketStream = null;
            if (socket != null)
            {
                try
                {
                    socket.Close();
                }
                catch
                {
                }
                socket = null;
            }
        }

        /// <summary>
        /// Returns the cached stream if there is one; otherwise it connects, wraps and
        /// authenticates. Each nested catch disposes what it created and rethrows, so the outer
        /// catches clean up too. The fields are set only after full success, so a failed attempt
        /// leaves the instance unconnected and the next call retries.
        /// </summary>
        public SslStream GetConnection()
        {
            if (secureSocketStream != null)
                return secureSocketStream;

            var newSocket = new TcpClient();
            NetworkStream newSocketStream = null;
            SslStream newSecureSocketStream = null;
            try
            {
                newSocket.Connect(gateway, port);
                newSocketStream = newSocket.GetStream();
                try
                {
                    // leaveInnerStreamOpen is false, so disposing the SslStream also closes the
                    // NetworkStream.
                    newSecureSocketStream = new SslStream(newSocketStream, false, RemoteCertificateValidate, ClientCertificateSelect);
                    try
                    {
                        var collection = new X509Certificate2Collection(new[] { certificate });
                        // TLS 1.2 only; the gateway name is checked against the server
                        // certificate, and revocation is not checked.
                        newSecureSocketStream.AuthenticateAsClient(gateway, collection, SslProtocols.Tls12, false);
                    }
                    catch
                    {
                        try { newSecureSocketStream.Dispose(); } catch { }
                        throw;
                    }
                }
                catch
                {
                    try { newSocketStream.Dispose(); }
                    catch { }
                    throw;
                }
            }
            catch
            {
                try { newSocket.Close(); }
                catch { }
                throw;
            }

            socket = newSocket;
            socketStream = newSocketStream;
            secureSocketStream = newSecureSocketStream;
            return secureSocketStream;
        }

        /// <summary>
        /// Needs an earlier successful GetConnection, since both streams are null before that.
        /// </summary>
        public void Flush()
        {
            secureSocketStream.Flush();
            socketStream.Flush();
        }

        /// <summary>
        /// Turns each pair of hex characters into one byte: "0A1f" gives {0x0A, 0x1F}; a character
        /// outside hex makes byte.Parse throw FormatException.
        /// </summary>
        public byte[] ToDeviceToken(string deviceToken)
        {
            var buffer = new byte[deviceToken.Length / 2];
            for (var i = 0; i < buffer.Length; i++)
                buffer[i] = byte.Parse(deviceToken.Substring(i * 2, 2), NumberStyles.HexNumber);
            return buffer;
        }

        /// <summary>
        /// Writes the first length bytes as uppercase hex, two bytes per pass: length 4 over 0x0A
        /// 0x1F 0xFF 0x00 gives "0A1FFF00".
        /// </summary>
        public string FromDeviceToken(byte[] deviceTokenBytes, int length)
        {
            var sb = new StringBuilder();
            for (var i = 0; i < length / 2; i++)
            {
                var b0 = deviceTokenBytes[i * 2];
                var b1 = deviceTokenBytes[i * 2 + 1];
                sb.Append(b0.ToString("X2"));
                sb.Append(b1.ToString("X2"));
            }
            return sb.ToString();
        }

        /// <summary>
        /// The server is accepted only when the platform reports no policy errors.
        /// </summary>
        private bool RemoteCertificateValidate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Always offers the configured certificate, whatever issuers the server lists.
        /// </summary>
        private X509Certificate ClientCertificateSelect(object sender, string targetHost, X509CertificateCollection localCertificates, X509Certificate remoteCertificate, string[] acceptableIssuers)
        {
            return certificate;
        }
    }
}
