/*
 * Stores attachment streams as files in one folder, each named by a new GUID key that callers keep
 * to reopen or delete the data later. Removing a key also sweeps out every file in the folder
 * created three or more days ago, ignoring delete failures.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Calbetro.Platform.Notification
{
    internal sealed class AttachmentManager
    {
        private readonly string folder;

        public AttachmentManager(string folder)
        {
            this.folder = folder;
        }

        /// <summary>
        /// The source must be seekable because it is rewound to 0 and copied whole; the folder is
        /// created on demand, and CreateNew throws if the file already exists.
        /// </summary>
        public string SaveAttachmentStream(Stream stream)
        {
            var key = Guid.NewGuid().ToString();
            var path = GetAttachmentStreamPath(key);
            if (!Directory.Exists(folder))
                Directory.CreateDirectory(folder);

            using (var fileStream = new FileStream(path, FileMode.CreateNew, FileAccess.Write))
            {
                stream.Position = 0;
                stream.CopyTo(fileStream);
            }
            return key;
        }

        public Stream RestoreAttachmentStream(string key)
        {
            var path = GetAttachmentStreamPath(key);
            // FileShare.None makes the stream exclusive: opening the same key again before
            // disposing it fails, and an unknown key throws FileNotFoundException.
            return new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.None);
        }

        /// <summary>
        /// An unknown key returns early and skips the sweep.
        /// </summary>
        public void RemoveAttachmentStream(string key)
        {
            var path = GetAttachmentStreamPath(key);
            if (!File.Exists(path))
                return;

            try
            {
                File.Delete(path);
            }
            catch
            {
            }
            CleanupObsoleteStreams();
        }

        private string GetAttachmentStreamPath(string key)
        {
            return Path.Combine(folder, key);
        }

        private void CleanupObsoleteStreams()
        {
            foreach (var path in GetObsoleteStreams().ToArray())
            {
                try
                {
                    File.Delete(path);
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// At 10:00 UTC, files created at or before 10:00 UTC three days earlier qualify; the list
        /// is built before any deletion starts.
        /// </summary>
        private IEnumerable<string> GetObsoleteStreams()
        {
            var obsoleteDate = DateTime.UtcNow.AddDays(-3);
            var files = Directory.EnumerateFiles(folder);
            return files.Where(f => File.GetCreationTimeUtc(f) <= obsoleteDate).ToArray();
        }
    }
}
