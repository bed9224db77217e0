using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using NlogWrapper;

namespace Calbetro.Platform.Notification {
    /// <summary>
    /// Platform Notification Module Initialization Entry Point 
    /// </summary>
    public static class Initializer {
        public const string StorageDirName = "notification";

        internal static LoggingService Log;
        internal static string DatabasePath;
        internal static AttachmentManager AttachmentManager;
        private static RemoteCertificateValidationCallback oldCallback;

        /// <summary>
        /// Database path where all notification and channels configurations will be stored
        /// </summary>
        /// <param name="databasePath"></param>
        /// <param name="log"></param>
        public static void Initialize(string databasePath, LoggingService log) {
            // The callback is process-wide, so it also applies to the Exchange and SMTP
            // connections. The previous one is kept so Deinitialize can restore it.
            oldCallback = ServicePointManager.ServerCertificateValidationCallback;
            ServicePointManager.ServerCertificateValidationCallback = RemoteServerCertificateValidationCallback;
            Log = log;
            // Must be set before any PersistentChannel is created, because its storage folders are
            // built from this path.
            DatabasePath = databasePath;
            // Attachment streams of SerializableAttachment are kept beside the channel folders.
            AttachmentManager = new AttachmentManager(Path.Combine(databasePath, StorageDirName, "attachments"));
        }

        /// <summary>
        /// Blocks until every live async channel has sent what it has queued.
        /// </summary>
        public static void Flush() {
            foreach(var channel in AsyncChannel.Instances.Keys)
                channel.Flush();
        }

        public static void Deinitialize() {
            ServicePointManager.ServerCertificateValidationCallback = oldCallback;
        }

        private static bool RemoteServerCertificateValidationCallback(
            object sender,
            X509Certificate certificate,
            X509Chain chain,
            SslPolicyErrors sslPolicyErrors
            ) {
            // Accepts a server certificate only when there are no chain, name or availability
            // errors.
            return sslPolicyErrors == SslPolicyErrors.None;
        }
    }
}
