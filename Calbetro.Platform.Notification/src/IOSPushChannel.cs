/*
 * Sends push notifications by writing a binary frame over one TLS connection that is opened on
 * first use and kept open between sends. Send encodes the notification and writes it; on any write
 * error it closes the connection and tries once more on a new one, letting a second error reach
 * the caller. MaxActiveNotificationWorkers is 1, so an async wrapper only starts a worker when
 * none is counted, because the connection fields are shared state. The connection authenticates
 * with TLS 1.2, presents the configured client certificate, and accepts the server only when no
 * SSL policy errors are reported.
 */
using System.Net.Sockets;
using System.IO;
using System.Text;
using System.Net;
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Threading;
using System.Security.Authentication;

//https://developer.apple.com/library/ios/documentation/NetworkingInternet/Conceptual/RemoteNotificationsPG/Appendixes/BinaryProviderAPI.html#//apple_ref/doc/uid/TP40008194-CH106-SW1

namespace Calbetro.Platform.Notification {
    internal class IOSPushChannel : ChannelEx {
        private static readonly DateTime UnixEpochStart = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);
        private readonly IosPushConfiguration config;

        private TcpClient socket;
        private NetworkStream socketStream;
        private SslStream secureSocketStream;

        /// <summary>
        /// Incremented atomically for each encoded message and sent as that message's identifier;
        /// Interlocked.Increment wraps on overflow.
        /// </summary>
        private int messageIdentifier;

        public IOSPushChannel(IosPushConfiguration config) {
            this.config = config;
        }

        public override void Dispose() {
            CloseConnection();
        }

        public override string Id { get { return config.Id; } }

        /// <summary>
        /// Limits async wrappers to starting a worker only when none is counted, since the socket
        /// fields below are shared by every Send.
        /// </summary>
        public override int MaxActiveNotificationWorkers { get { return 1;} }

        public override void Send(Notification letter) {
            byte[] encodedData = GetEncodedMessage(letter);
            SslStream ssl = GetConnection();
            try {
                ssl.Write(encodedData);
                ssl.Flush();
                socketStream.Flush();
                return;
            }
            catch {
                // Any write error drops the cached connection, so GetConnection below opens a new
                // one. This second attempt is not caught, so its error reaches the caller.
                CloseConnection();
            }

            ssl = GetConnection();
            ssl.Write(encodedData);
            ssl.Flush();
            socketStream.Flush();
        }

        public override T Cast<T>() {
            Type castType = typeof(T);
            Type channelType = GetType();
            if(castType.IsAssignableFrom(channelType))
                return (T)(object)this;
            return default(T);
        }

        private void CloseConnection() {
            if(secureSocketStream != null) {
                try {
                    secureSocketStream.Dispose();
                } catch {}
                secureSocketStream = null;
            }
            if(socketStream != null) {
                // The NetworkStream is only dropped here, not disposed; disposing the SslStream
                // and closing the TcpClient next release it.
                socketStream = null;
            }
            if(socket != null) {
                try {
                    socket.Close();
                } catch {}
                socket = null;
            }
        }

        private SslStream GetConnection() {
            // The fields are set only after a complete handshake, so a non-null value is a
            // connection that has already authenticated.
            if(secureSocketStream != null)
                return secureSocketStream;
            var innerSocket = new TcpClient();
            NetworkStream innerSocketStream = null;
            SslStream innerSecureSocketStream = null;
            // The nested try blocks dispose whatever was created so far, innermost first, and then
            // rethrow. A failed connect or handshake therefore leaves no half-open socket and
            // leaves the fields unchanged.
            try {
                innerSocket.Connect(config.Gateway, config.Port);
                innerSocketStream = innerSocket.GetStream();
                try {
                    innerSecureSocketStream = new SslStream(innerSocketStream,
                        false, RemoteCertificateValidate, ClientCertificateSelect);
                    try {
                        X509Certificate2Collection addonCollection = 
                            new X509Certificate2Collection(new[] { config.Certificate });
                        // Allows TLS 1.2 only; the final argument is the revocation-check flag,
                        // passed here as false.
                        innerSecureSocketStream.AuthenticateAsClient(config.Gateway,
                            addonCollection, SslProtocols.Tls12, false);
                    } catch {
                        try {
                            innerSecureSocketStream.Dispose();
                        } catch { }
                        throw;
                    }
                } catch {
                    try {
                        innerSocketStream.Dispose();
                    } catch { }
                    throw;
                }
            } catch {
                try {
                    innerSocket.Close();
                } catch { }
                throw;
            }
            // The fields are assigned only here, after every step has succeeded.
            socket = innerSocket;
            socketStream = innerSocketStream;
            secureSocketStream = innerSecureSocketStream;
            return secureSocketStream;
        }

        private byte[] GetEncodedMessage(Notification letter) {
            //COMMAND           1
            //Identifier        +4
            //Expiration date   +4
            //Device Token Size +2
            //Device Token Data +m
            //Payload Size      +2
            //Payload Data      +l

            int messageId = Interlocked.Increment(ref messageIdentifier);
            // HostToNetworkOrder reverses the int on little-endian hosts, so BitConverter's
            // host-order bytes come out big-endian; every number in the frame is written this way.
            byte[] messageIdFrame = BitConverter.GetBytes(IPAddress.HostToNetworkOrder(messageId));

            // The expiry is one month from now, in seconds since the Unix epoch; Convert.ToInt32
            // throws if the value exceeds the Int32 range.
            int expiration = Convert.ToInt32(DateTime.UtcNow.AddMonths(1).Subtract(UnixEpochStart).TotalSeconds);
            var messageExpirationFrame = BitConverter.GetBytes(
                IPAddress.HostToNetworkOrder(expiration));

            // Only the first recipient is used, read as hex with two characters per byte: "0aff"
            // becomes 0x0A, 0xFF. An odd trailing character is ignored, non-hex characters make
            // byte.Parse throw, and an empty To list throws on indexing.
            string to = letter.To[0];
            byte[] DeviceToken = new byte[to.Length / 2];
            for(int i = 0; i < DeviceToken.Length; i++)
                DeviceToken[i] = byte.Parse(to.Substring(i * 2, 2), System.Globalization.NumberStyles.HexNumber);
            // Both lengths are written as 16-bit values; Convert.ToInt16 throws when a token or
            // payload is longer than 32767 bytes.
            short deviceTokenLengthNumber = Convert.ToInt16(DeviceToken.Length);
            byte[] deviceTokenLengthFrame = BitConverter.GetBytes(
                IPAddress.HostToNetworkOrder(deviceTokenLengthNumber));

            string body = letter.Body;
            byte[] payload = Encoding.UTF8.GetBytes(body);
            short payloadLengthNumber = Convert.ToInt16(payload.Length);
            byte[] payloadLengthFrame = BitConverter.GetBytes(
                IPAddress.HostToNetworkOrder(payloadLengthNumber));

            using(var stream = new MemoryStream()) {
                stream.Write(new byte[] { 1 }, 0, 1); //Set COMMAND = 1
                stream.Write(messageIdFrame, 0, messageIdFrame.Length);
                stream.Write(messageExpirationFrame, 0, messageExpirationFrame.Length);
                stream.Write(deviceTokenLengthFrame, 0, deviceTokenLengthFrame.Length);
                stream.Write(DeviceToken, 0, DeviceToken.Length);
                stream.Write(payloadLengthFrame, 0, payloadLengthFrame.Length);
                stream.Write(payload, 0, payload.Length);

                // GetBuffer returns the whole internal buffer, which can be longer than the data
                // written, so only stream.Length bytes are copied.
                var result = new byte[stream.Length];
                Array.Copy(stream.GetBuffer(), result, result.Length);
                return result;
            }
        }

        #region Support

        private bool RemoteCertificateValidate(
            object sender,
            X509Certificate certificate,
            X509Chain chain,
            SslPolicyErrors sslPolicyErrors
            ) {
            // The server is accepted only when there are no chain, name-mismatch or
            // missing-certificate errors.
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        private X509Certificate ClientCertificateSelect(
            object sender,
            string targetHost,
            X509CertificateCollection localCertificates,
            X509Certificate remoteCertificate,
            string[] acceptableIssuers
            ) {
            // Returns the configured certificate whatever issuers the server lists.
            return config.Certificate;
        }

        #endregion
    }
}
