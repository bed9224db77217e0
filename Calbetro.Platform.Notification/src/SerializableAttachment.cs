/*
 * Keeps attachment data on disk through Initializer.AttachmentManager, so the object holds only
 * id, name and storage key. The constructor stores the stream at once, Data reopens the file, and
 * Cleanup deletes it.
 */
using System;
using System.IO;

namespace Calbetro.Platform.Notification
{
    internal interface AttachmentWithCleanup : Attachment
    {
        void Cleanup();
    }
    
    [Serializable]
    public class SerializableAttachment : AttachmentWithCleanup, Attachment
    {
        private readonly string id;
        private readonly string name;
        private readonly string key;

        /// <summary>
        /// A null or empty id is replaced by a 32-digit GUID in "N" format.
        /// </summary>
        public SerializableAttachment(string id, string name, Stream data)
        {
            this.id = id;
            this.name = name;
            key = Initializer.AttachmentManager.SaveAttachmentStream(data);

            if (string.IsNullOrEmpty(this.id))
                this.id = Guid.NewGuid().ToString("N");
        }

        public string Id
        {
            get { return id; }
        }

        public string Name
        {
            get { return name; }
        }

        /// <summary>
        /// Each read opens a new exclusive stream, which must be disposed before Data is read
        /// again.
        /// </summary>
        public Stream Data
        {
            get { return Initializer.AttachmentManager.RestoreAttachmentStream(key); }
        }

        public void Cleanup()
        {
            Initializer.AttachmentManager.RemoveAttachmentStream(key);
        }
    }
}
