/*
 * A notification channel that delivers nothing but stores each letter as a BinaryFormatter file in
 * its own folder. ReadMessages returns the letters oldest file first, and Remove deletes one by
 * id. Every file operation takes this instance's lock, so sends, reads and removals on one
 * instance never interleave.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;

namespace Calbetro.Platform.Notification
{
    /// <summary>
    /// Keeps every letter sent to it in its folder (DatabasePath/notification/&lt;Id&gt;/external, one
    /// file per letter) until an external reader removes it.
    /// </summary>
    internal class ExternalChannel : ChannelEx, IExternalStorage
    {
        private const string NotificationExtension = "letter";
        private readonly ExternalConfiguration config;
        private readonly object storageLock = new object();

        public ExternalChannel(ExternalConfiguration config)
        {
            this.config = config;
        }

        public override string Id { get { return config.Id; } }

        public override void Dispose()
        {
        }

        /// <summary>
        /// The file name comes from letter.Id and FileMode.Create overwrites, so a second letter
        /// with the same id replaces the first. The folder is created on demand.
        /// </summary>
        public override void Send(Notification letter)
        {
            lock (storageLock)
            {
                Directory.CreateDirectory(Folder);
                using (Stream stream = new FileStream(GetFileName(letter.Id), FileMode.Create, FileAccess.Write, FileShare.None))
                {
                    CreateFormatter().Serialize(stream, letter);
                }
            }
        }

        /// <summary>
        /// Gives null when the channel is not a T; Cast&lt;IExternalStorage&gt;() returns this
        /// instance.
        /// </summary>
        public override T Cast<T>()
        {
            return this as T;
        }

        public IEnumerable<Notification> ReadMessages()
        {
            lock (storageLock)
            {
                if (!Directory.Exists(Folder))
                    return Enumerable.Empty<Notification>();
                var formatter = CreateFormatter();
                var result = new List<Notification>();
                // A file that cannot be deserialized throws, and the whole read fails.
                foreach (var fileName in Directory.GetFiles(Folder, "*." + NotificationExtension).OrderBy(File.GetCreationTimeUtc))
                {
                    using (Stream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
                        result.Add((Notification)formatter.Deserialize(stream));
                }
                return result;
            }
        }

        /// <summary>
        /// An id that is not a GUID is ignored. A valid one is rewritten in the "N" form, 32 hex
        /// digits without hyphens, so a file is found only if Send named it from an id in that same
        /// form.
        /// </summary>
        public void Remove(string notificationId)
        {
            Guid id;
            if (!Guid.TryParse(notificationId, out id))
                return;
            lock (storageLock)
            {
                var fileName = GetFileName(id.ToString("N"));
                if (File.Exists(fileName))
                    File.Delete(fileName);
            }
        }

        private string Folder
        {
            // Path.Combine skips empty parts, so a null Id puts "external" directly under the
            // storage directory.
            get { return Path.Combine(Initializer.DatabasePath, Initializer.StorageDirName, config.Id ?? string.Empty, "external"); }
        }

        private string GetFileName(string notificationId)
        {
            return Path.Combine(Folder, notificationId + "." + NotificationExtension);
        }

        private static BinaryFormatter CreateFormatter()
        {
            // The Simple style records assembly names without versions, so stored letters still
            // load after the assembly version changes.
            return new BinaryFormatter { AssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple };
        }
    }
}
