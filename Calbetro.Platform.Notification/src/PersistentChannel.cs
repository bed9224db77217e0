/*
 * Wraps another channel so that a failed send is saved as a file and retried later. Send passes
 * the notification to the inner channel; if that fails, it serializes the notification into the
 * channel's storage folder, starts the retry timer and rethrows. Each timer tick stops the timer,
 * resends every stored file, deletes those that succeed, and restarts the timer if any failed. A
 * second folder named "delayed" holds notifications that callers add, read and remove themselves.
 * Files at least three days old are deleted instead of being sent.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Timers;

namespace Calbetro.Platform.Notification {
    /// <summary>
    /// Persistent channel can store undelivered notification into the file system. 
    /// These messages will be loaded and sent after every application restart.
    /// Also it supports delayed storage: application can store messages that are not supposed to be sent now
    /// but later.
    /// </summary>
    internal class PersistentChannel : ChannelEx, DelayedStorage {
        private const double RetryInterval = 300000;//once per five minutes
        private readonly Timer retryTimer;
        /// <summary>
        /// Guards the timer's Enabled, Start and Stop, and the handoff of stopping and processing
        /// between OnRetry and Dispose.
        /// </summary>
        private readonly object retryLock;

        private readonly ChannelEx channel;
        private readonly Storage storage;
        private readonly Storage delayedStorage;

        /// <summary>
        /// Set once by Dispose; Retry checks it between notifications so that a running retry ends
        /// early.
        /// </summary>
        private volatile bool stopping;
        /// <summary>
        /// True while OnRetry runs Retry outside the lock; Dispose spins until it becomes false.
        /// </summary>
        private volatile bool processing;

        public PersistentChannel(ChannelEx channel) {
            this.channel = channel;
            storage = Storage.Create(channel.Id, false);
            delayedStorage = Storage.Create(channel.Id, true);
            retryTimer = new Timer(RetryInterval);
            retryLock = new object();
            retryTimer.Elapsed += OnRetry;
            // Files left from an earlier run start the timer right away, so the first retry comes
            // one interval after construction.
            if(storage.HasNotifications)
                ScheduleRetry();
            if(delayedStorage.HasNotifications)
                ScheduleRetry();
        }

        #region Comparison operators

        /// <summary>
        /// Two persistent channels are equal when their inner channels share an Id, whatever the
        /// inner channel types are.
        /// </summary>
        public override bool Equals(object obj) {
            var channel = obj as PersistentChannel;
            return channel != null && Id == channel.Id;
        }

        public override int GetHashCode() {
            return Id.GetHashCode();
        }

        #endregion
        #region ChannelEx

        public override void Dispose() {
            stopping = true;
            bool wasProcessing;
            lock(retryLock) {
                if(retryTimer.Enabled)
                    retryTimer.Stop();
                // Read under the lock, so a tick that already passed its stopping check is seen
                // here; later ticks see stopping and return.
                wasProcessing = processing;
            }
            if(wasProcessing) {
                var sw = new System.Threading.SpinWait();
                // Waits for the retry in progress; with stopping set, Retry returns at the next
                // notification and OnRetry does not restart the timer.
                while(processing)
                    sw.SpinOnce();
                if(retryTimer.Enabled)
                    retryTimer.Stop();
            }
            retryTimer.Dispose();
            channel.Dispose();
        }

        public override void Send(Notification notification) {
            try {
                channel.Send(notification);
            } catch {
                // Store skips a notification whose InternalId already has a file, so repeated
                // failures keep one file.
                storage.Store(notification);
                ScheduleRetry();
                // The error still reaches the caller; storing only adds a later retry.
                throw;
            }
        }

        public override T Cast<T>() {
            Type castType = typeof(T);
            Type channelType = GetType();
            if(castType.IsAssignableFrom(channelType))
                return (T)(object)this;
            return channel.Cast<T>();
        }

        public override string Id { get { return channel.Id; } }

        #endregion
        #region DelayedStorage

        public bool HasDelayedMessages { get { return delayedStorage.HasNotifications; } }

        public void AddDelayedMessage(Notification letter) {
            // Uses the same file rules as failed sends: one file per InternalId, skipped if that
            // file already exists.
            delayedStorage.Store(letter);
        }

        public void RemoveDelayedMessage(Notification letter) {
            delayedStorage.Remove(letter);
        }

        public IEnumerable<Notification> ReadDelayedMessages() {
            return delayedStorage.Read();
        }

        #endregion
        #region Support
        public static void Delete(string id) {
            // Deletes the channel folder recursively, which includes its delayed subfolder; a
            // missing folder and delete errors are ignored.
            Storage.DeleteStorage(id);
        }

        private void ScheduleRetry() {
            lock(retryLock) {
                // Enabled is checked under the lock, so concurrent failures start the timer only
                // once.
                if(!retryTimer.Enabled)
                    retryTimer.Start();
            }
        }

        private void OnRetry(object source, ElapsedEventArgs e) {
            lock(retryLock) {
                if(stopping)
                    return;
                // The timer is stopped before the slow resend, so repeated ticks cannot overlap
                // while files are being sent.
                retryTimer.Stop();
                processing = true;
            }
            // Retry runs outside the lock, so Send and ScheduleRetry are not blocked by network
            // calls.
            bool shouldContinue = Retry();
            // Example: of 3 stored files, 2 send and are deleted and 1 throws, so Retry returns
            // true and the timer waits another interval. If all 3 send, the timer stays stopped
            // until the next failure.
            if(shouldContinue)
                lock(retryLock) {
                    if(!stopping)
                        retryTimer.Start();
                }
            processing = false;
        }

        private bool Retry() {
            bool shouldContinue = false;
            try {
                // Read yields lazily, deleting expired and unreadable files as it goes. An
                // exception from the enumeration itself, such as a missing folder, also asks for
                // another retry.
                foreach(var notification in storage.Read()) {
                    if(stopping)
                        return false;
                    try {
                        channel.Send(notification);
                        // A file is removed only after its send has succeeded, so a crash between
                        // the two steps means it is sent again later.
                        storage.Remove(notification);
                    } catch(Exception) {
                        shouldContinue = true;
                    }
                }
            } catch {
                shouldContinue = true;
            }
            return shouldContinue;
        }

        private void SendDelayed() {
            try {
                foreach(var notification in delayedStorage.Read()) {
                    if(stopping)
                        return;
                    try {
                        channel.Send(notification);
                        delayedStorage.Remove(notification);
                    } catch(Exception) {
                    }
                }
            } catch(Exception error) {
                Initializer.Log.Error("Error sending persistent messages: " + error.Message, error);
            }
        }
        #endregion

        /// <summary>
        /// One folder of binary-serialized notifications, with one file per InternalId using the
        /// "letter" extension.
        /// </summary>
        private class Storage {
            private const string NotificationExtension = "letter";
            /// <summary>
            /// Files whose creation time is three or more days old count as expired.
            /// </summary>
            private const int ObsoleteDays = 3;
            private readonly string folder;

            public static Storage Create(string channelId, bool delayedStorage) {
                string storageFolder = GetStorageFolder(channelId, delayedStorage);
                return new Storage(storageFolder);
            }

            private Storage(string folder) {
                this.folder = folder;
                // Created up front so later enumeration and writes find the folder.
                if(!Directory.Exists(this.folder))
                    Directory.CreateDirectory(this.folder);
            }

            public bool HasNotifications { get { return GetNotificationsFiles().Any(); } }

            public void Store(Notification notification) {
                string fileName = GetNotificationFileName(notification);
                // The first stored copy wins; a later Store with the same InternalId leaves the
                // existing file unchanged.
                if(File.Exists(fileName))
                    return;
                using(Stream stream = new FileStream(fileName, FileMode.Create, FileAccess.Write, FileShare.None)) {
                    var formatter = new BinaryFormatter();
                    // Simple assembly style records assembly names without exact version matching,
                    // so files stay readable after the assembly version changes.
                    formatter.AssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple;
                    formatter.Serialize(stream, notification);
                }
            }

            public void Remove(Notification notification) {
                try {
                    string fileName = GetNotificationFileName(notification);
                    if(!File.Exists(fileName))
                        return;
                    // Errors are logged as warnings rather than thrown; a file that could not be
                    // deleted is read and sent again later.
                    File.Delete(fileName);
                } catch(Exception error) {
                    Initializer.Log.Warn(error.Message, error);
                }
            }

            public IEnumerable<Notification> Read() {
                var formatter = new BinaryFormatter();
                formatter.AssemblyFormat = System.Runtime.Serialization.Formatters.FormatterAssemblyStyle.Simple;
                // Expired files are deleted before any file is read; delete errors are ignored,
                // and those files are tried again on the next call.
                foreach(string obsoleteFile in GetObsoleteFiles())
                    try {
                        File.Delete(obsoleteFile);
                    } catch {
                    }

                // The file list is captured as an array, so files stored during iteration are
                // picked up only by the next Read.
                foreach(string fileName in GetNotificationsFiles()) {
                    Notification notification;
                    try {
                        using(Stream stream = new FileStream(fileName, FileMode.Open, FileAccess.Read, FileShare.Read))
                            notification = (Notification)formatter.Deserialize(stream);
                    } catch(Exception) {
                        // A file that cannot be opened or deserialized is deleted and skipped, so
                        // one corrupt file does not block the rest.
                        try {
                            File.Delete(fileName);
                        } catch {
                        }
                        continue;
                    }
                    yield return notification;
                }
            }

            public static void DeleteStorage(string channelId) {
                string storageFolder = GetStorageFolder(channelId, false);
                if(!Directory.Exists(storageFolder))
                    return;
                try {
                    Directory.Delete(storageFolder, true);
                } catch(Exception) {
                }
            }

            #region Support

            private IEnumerable<string> GetNotificationsFiles() {
                // Example: if it is now 10:00 on day 10, a file created at 09:00 on day 7 is
                // expired, while one created at 11:00 on day 7 is still current.
                DateTime obsoleteDate = DateTime.UtcNow.AddDays(-ObsoleteDays);
                string searchPattern = string.Format("*.{0}", NotificationExtension);
                IEnumerable<string> files = Directory.EnumerateFiles(folder, searchPattern);
                return files.Where(
                    f => File.GetCreationTimeUtc(f) > obsoleteDate).ToArray();
            }

            private IEnumerable<string> GetObsoleteFiles() {
                DateTime obsoleteDate = DateTime.UtcNow.AddDays(-ObsoleteDays);
                string searchPattern = string.Format("*.{0}", NotificationExtension);
                IEnumerable<string> files = Directory.EnumerateFiles(folder, searchPattern);
                return files.Where(
                    f => File.GetCreationTimeUtc(f) <= obsoleteDate).ToArray();
            }

            private string GetNotificationFileName(Notification notification) {
                // The InternalId's string form becomes the file name, so it has to be distinct for
                // each notification and valid in a path.
                return string.Format("{0}.{1}",
                                     Path.Combine(folder, notification.InternalId.ToString()),
                                     NotificationExtension);
            }

            private static string GetStorageFolder(string channelId, bool delayedStorage) {
                // The layout is DatabasePath/notification/<channel id>, plus /delayed for delayed
                // storage; Initializer has to have set DatabasePath first.
                string folder = Path.Combine(Initializer.DatabasePath, Initializer.StorageDirName);
                folder = Path.Combine(folder, channelId);
                if(delayedStorage)
                    folder = Path.Combine(folder, "delayed");
                return folder;
            }
            #endregion
        }
    }
}
