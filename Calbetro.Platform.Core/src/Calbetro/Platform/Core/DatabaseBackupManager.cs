namespace Calbetro.Platform.Core
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using System.Xml.Linq;
    using Calbetro.Logics;
    using Calbetro.Logics.Repository;
    using Directory = System.IO.Directory;

    /// <summary>
    /// Backs the database up into versions under a backups folder and restores a version into a
    /// new database folder. A version is a folder holding backup.xml (its date, type, description
    /// and size, written last, so only a finished version has it), db (a copy of every store
    /// folder of the database folder) and streams (the attachment streams). A store keeps its data
    /// in a commit log that is only ever appended to, so a copy taken while the core runs holds
    /// whole commits, and a torn last block is cut off when the store opens. A full version holds
    /// every stream; an incremental one holds only the streams that the versions back to the last
    /// full one lack, and a restore of it takes the streams of those versions too.
    /// </summary>
    public class DatabaseBackupManager
    {
        public const string FullBackupType = "full";
        public const string IncrementalBackupType = "incremental";

        private const string InfoFileName = "backup.xml";
        private const string DatabaseFolderName = "db";
        private const string StreamsFolderName = "streams";
        private const string StoreExtension = ".tdb";
        private const string StoreLockFileName = "triples.lock";

        private readonly ModelManager modelManager;
        private readonly object sync = new object();
        private BackupJob current;

        /// <summary>
        /// The model manager keeps the default backup path; DbRestore passes null, as listing and
        /// restoring read only the backup folders.
        /// </summary>
        public DatabaseBackupManager(ModelManager modelManager)
        {
            this.modelManager = modelManager;
        }

        public void SetDefaultBackupPath(RequestContext context, string path)
        {
            var backupsDir = CheckBackupPath(path);
            var model = modelManager.RawConfigModel;
            using (var txn = model.BeginTransaction(model.CreateTransactionName()))
            {
                txn.ReplaceFactObject(Names.Configuration.ConfigurationSubject, Names.Configuration.DefaultBackupPath, backupsDir);
                txn.Commit();
            }
        }

        /// <summary>
        /// Null while no default path is set.
        /// </summary>
        public string GetDefaultBackupPath(RequestContext context)
        {
            return modelManager.RawConfigModel.GetFact<string>(Names.Configuration.ConfigurationSubject, Names.Configuration.DefaultBackupPath);
        }

        /// <summary>
        /// Starts a backup into a new version under path (the default backup path when empty) and
        /// returns at once; ListBackupVersions shows the running version with its progress until it
        /// is finished. The type is full (the default) or incremental. With validateOnComplete
        /// every copied store is opened before the version is finished, and a version whose store
        /// cannot be read is removed.
        /// </summary>
        public void Backup(RequestContext context, string path, string type, string description, bool validateOnComplete)
        {
            var backupsDir = CheckBackupPath(string.IsNullOrEmpty(path) ? GetDefaultBackupPath(context) : path);
            var backupType = string.IsNullOrEmpty(type) ? FullBackupType : type.ToLowerInvariant();
            if (backupType != FullBackupType && backupType != IncrementalBackupType)
            {
                throw new InvalidArgumentException("type", "Backup");
            }

            var application = Application.Instance;
            var databaseDir = NormalizePath(application.StoragePath);
            var streamsDir = NormalizePath(application.StreamStoragePath);
            // A backup inside the streams or a store would copy itself.
            if (IsInside(backupsDir, streamsDir) || Directory.GetDirectories(databaseDir).Where(IsStore).Any(store => IsInside(backupsDir, store)))
            {
                throw new InvalidBackupPathException();
            }

            var job = new BackupJob
            {
                BackupsDir = backupsDir,
                DatabaseDir = databaseDir,
                StreamsDir = streamsDir,
                Streams = application.StreamStorage,
                Type = backupType,
                Description = description,
                Date = DateTime.UtcNow,
                Validate = validateOnComplete,
            };
            lock (sync)
            {
                if (current != null)
                {
                    throw new BackupAlreadyRunning();
                }
                CheckBackupLocation(backupsDir);
                job.VersionDir = NewVersionDir(backupsDir, job.Date);
                current = job;
            }

            var thread = new Thread(() => Run(job)) { IsBackground = true, Name = "Database backup" };
            thread.Start();
        }

        /// <summary>
        /// Removes the version folder that path names. Its streams move to the next newer version
        /// first when that one is incremental, so the versions after it can still be restored.
        /// </summary>
        public void RemoveBackup(RequestContext context, string path)
        {
            var versionDir = CheckBackupPath(path);
            var info = ReadInfo(versionDir);
            if (info == null)
            {
                throw new InvalidBackupPathException();
            }
            var versions = ListBackups(Path.GetDirectoryName(versionDir)).ToList();
            var index = versions.FindIndex(v => SamePath((string)v["path"], versionDir));
            if (index >= 0 && index + 1 < versions.Count && (string)versions[index + 1]["type"] == IncrementalBackupType)
            {
                CopyDirectory(Path.Combine(versionDir, StreamsFolderName), Path.Combine((string)versions[index + 1]["path"], StreamsFolderName));
            }
            Directory.Delete(versionDir, true);
        }

        /// <summary>
        /// Stops the running backup, if any; the version it was writing is removed.
        /// </summary>
        public void CancelBackup(RequestContext context)
        {
            lock (sync)
            {
                if (current != null)
                {
                    current.Cancel = true;
                }
            }
        }

        /// <summary>
        /// The finished versions under path (the default backup path when empty), oldest first,
        /// and the running one there with active set and its progress in percent as complete.
        /// </summary>
        public IEnumerable<IDictionary<string, object>> ListBackupVersions(RequestContext context, string path)
        {
            var backupsDir = string.IsNullOrEmpty(path) ? GetDefaultBackupPath(context) : path;
            if (string.IsNullOrEmpty(backupsDir))
            {
                return Enumerable.Empty<IDictionary<string, object>>();
            }
            backupsDir = CheckBackupPath(backupsDir);
            List<IDictionary<string, object>> versions;
            BackupJob job;
            lock (sync)
            {
                versions = ListBackups(backupsDir).ToList();
                job = current;
            }
            if (job != null && SamePath(job.BackupsDir, backupsDir))
            {
                versions.Add(new Dictionary<string, object>
                {
                    { "id", Path.GetFileName(job.VersionDir) },
                    { "path", job.VersionDir },
                    { "date", job.Date },
                    { "type", job.Type },
                    { "description", job.Description },
                    { "size", job.CurrentProgress },
                    { "complete", job.Total > 0 ? (int)Math.Min(99, job.CurrentProgress * 100 / job.Total) : 0 },
                    { "active", true },
                });
            }
            return versions;
        }

        /// <summary>
        /// The finished versions under backupsDir, oldest first, each with its id (the folder
        /// name), path, date, type, description, size in bytes, complete (100) and active (false).
        /// </summary>
        public IEnumerable<IDictionary<string, object>> ListBackups(string backupsDir)
        {
            var dir = NormalizePath(backupsDir);
            if (!Directory.Exists(dir))
            {
                return Enumerable.Empty<IDictionary<string, object>>();
            }
            return Directory.GetDirectories(dir).Select(ReadInfo).Where(info => info != null).OrderBy(info => (DateTime)info["date"]).ToArray();
        }

        /// <summary>
        /// Writes the database of the version that backupPath names into restorePath, which must
        /// be a new or empty folder; the core started with restorePath as its database folder finds
        /// the data. The streams go to the folder they had in the database folder, or to
        /// restorePath\streams when they were kept elsewhere.
        /// </summary>
        public void RestoreBackup(string backupPath, string restorePath)
        {
            var versionDir = NormalizePath(backupPath);
            var info = ReadInfo(versionDir);
            if (info == null)
            {
                throw new RestoredFileDoesNotExsists(Path.Combine(versionDir, InfoFileName));
            }
            var targetDir = NormalizePath(restorePath);
            if (Directory.Exists(targetDir) && Directory.EnumerateFileSystemEntries(targetDir).Any())
            {
                throw new InvalidBackupPathException();
            }

            CopyDirectory(Path.Combine(versionDir, DatabaseFolderName), targetDir);
            var streamsDir = Path.Combine(targetDir, (string)info["streams"]);
            Directory.CreateDirectory(streamsDir);
            foreach (var version in StreamVersions(Path.GetDirectoryName(versionDir), versionDir))
            {
                CopyDirectory(Path.Combine(version, StreamsFolderName), streamsDir);
            }
        }

        #region Backup run

        private void Run(BackupJob job)
        {
            try
            {
                var stores = Directory.GetDirectories(job.DatabaseDir).Where(IsStore).ToArray();
                // An incremental version skips the streams that its chain of versions holds.
                SortedSet<string> backedUpStreams = null;
                if (job.Type == IncrementalBackupType)
                {
                    backedUpStreams = new SortedSet<string>(StreamVersions(job.BackupsDir, null).SelectMany(version => EnumerateFiles(Path.Combine(version, StreamsFolderName))).Select(Path.GetFileName));
                }
                job.Total = stores.Sum(store => StoreFiles(store).Sum(file => new FileInfo(file).Length)) + job.Streams.GetApproxSize(backedUpStreams);

                var databaseDir = Path.Combine(job.VersionDir, DatabaseFolderName);
                foreach (var store in stores)
                {
                    var storeDir = Path.Combine(databaseDir, Path.GetFileName(store));
                    Directory.CreateDirectory(storeDir);
                    foreach (var file in StoreFiles(store))
                    {
                        if (job.Cancel)
                        {
                            break;
                        }
                        var target = Path.Combine(storeDir, Path.GetFileName(file));
                        File.Copy(file, target);
                        job.CurrentProgress += new FileInfo(target).Length;
                    }
                }
                if (!job.Cancel)
                {
                    job.Streams.Backup(Path.Combine(job.VersionDir, StreamsFolderName), job, backedUpStreams, ref job.Cancel);
                }
                if (job.Cancel)
                {
                    Directory.Delete(job.VersionDir, true);
                    return;
                }
                if (job.Validate)
                {
                    ValidateStores(databaseDir);
                }

                var streamsFolder = IsInside(job.StreamsDir, job.DatabaseDir) && !SamePath(job.StreamsDir, job.DatabaseDir)
                    ? job.StreamsDir.Substring(job.DatabaseDir.TrimEnd(Path.DirectorySeparatorChar).Length + 1)
                    : StreamsFolderName;
                var infoFile = Path.Combine(job.VersionDir, InfoFileName);
                new XElement("backup",
                    new XAttribute("date", job.Date.ToString("o", CultureInfo.InvariantCulture)),
                    new XAttribute("type", job.Type),
                    new XAttribute("description", job.Description ?? string.Empty),
                    new XAttribute("size", EnumerateFiles(job.VersionDir).Sum(file => new FileInfo(file).Length).ToString(CultureInfo.InvariantCulture)),
                    new XAttribute("streams", streamsFolder)).Save(infoFile + ".tmp");
                // The version turns from running to finished at once for ListBackupVersions, which
                // reads both under the same lock.
                lock (sync)
                {
                    File.Move(infoFile + ".tmp", infoFile);
                    current = null;
                }
            }
            catch (System.Exception e)
            {
                Log.Instance.Error("Database backup into " + job.VersionDir + " failed", e);
                try
                {
                    if (Directory.Exists(job.VersionDir))
                    {
                        Directory.Delete(job.VersionDir, true);
                    }
                }
                catch (System.Exception deleteError)
                {
                    Log.Instance.Error("The failed backup " + job.VersionDir + " could not be removed", deleteError);
                }
            }
            finally
            {
                lock (sync)
                {
                    // A backup started after this one finished is left running.
                    if (current == job)
                    {
                        current = null;
                    }
                }
            }
        }

        /// <summary>
        /// Opens each copied store, which reads its whole log and checks every block.
        /// </summary>
        private static void ValidateStores(string databaseDir)
        {
            foreach (var store in Directory.GetDirectories(databaseDir))
            {
                try
                {
                    using (Logics.Storage.Core.ModelManager.OpenPersistentModel(Logics.Names.Root.CreateName(store), Logics.Names.Internal.Uri.CreateName(store)))
                    {
                    }
                    // Opening left a lock file that no process holds any more.
                    File.Delete(Path.Combine(store, StoreLockFileName));
                }
                catch (System.Exception e)
                {
                    Log.Instance.Error("The backup copy of the store " + store + " cannot be read", e);
                    throw new BackupCheckFailedException();
                }
            }
        }

        /// <summary>
        /// Every file of a store folder but its lock file, which belongs to the running process.
        /// </summary>
        private static IEnumerable<string> StoreFiles(string store)
        {
            return Directory.GetFiles(store).Where(file => !string.Equals(Path.GetFileName(file), StoreLockFileName, StringComparison.OrdinalIgnoreCase));
        }

        private static bool IsStore(string dir)
        {
            return dir.EndsWith(StoreExtension, StringComparison.OrdinalIgnoreCase);
        }

        private static void CheckBackupLocation(string backupsDir)
        {
            try
            {
                Directory.CreateDirectory(backupsDir);
                var probe = Path.Combine(backupsDir, Guid.NewGuid().ToString("N"));
                File.WriteAllText(probe, string.Empty);
                File.Delete(probe);
            }
            catch (System.Exception e)
            {
                Log.Instance.Error("The backup folder " + backupsDir + " cannot be written", e);
                throw new BackupCheckFailedException();
            }
        }

        private static string NewVersionDir(string backupsDir, DateTime date)
        {
            var name = date.ToString("yyyyMMdd-HHmmss", CultureInfo.InvariantCulture);
            var versionDir = Path.Combine(backupsDir, name);
            for (var i = 1; Directory.Exists(versionDir); i++)
            {
                versionDir = Path.Combine(backupsDir, name + "-" + i.ToString(CultureInfo.InvariantCulture));
            }
            Directory.CreateDirectory(versionDir);
            return versionDir;
        }

        private sealed class BackupJob : BackupProgress
        {
            public string BackupsDir;
            public string VersionDir;
            public string DatabaseDir;
            public string StreamsDir;
            public Repository Streams;
            public string Type;
            public string Description;
            public DateTime Date;
            public bool Validate;
            public long Total;
            public bool Cancel;

            public long CurrentProgress { get; set; }
        }

        #endregion

        #region Versions

        /// <summary>
        /// The version folders whose streams a restore of versionDir needs: the version itself
        /// and, for an incremental one, the older versions back to the last full one. With a null
        /// versionDir, the chain that a new incremental version would continue.
        /// </summary>
        private IEnumerable<string> StreamVersions(string backupsDir, string versionDir)
        {
            var versions = ListBackups(backupsDir).ToList();
            var index = versionDir == null ? versions.Count : versions.FindIndex(v => SamePath((string)v["path"], versionDir));
            var chain = new List<string>();
            if (versionDir != null)
            {
                if (index < 0)
                {
                    return new[] { versionDir };
                }
                chain.Add(versionDir);
                if ((string)versions[index]["type"] == FullBackupType)
                {
                    return chain;
                }
            }
            for (var i = index - 1; i >= 0; i--)
            {
                chain.Add((string)versions[i]["path"]);
                if ((string)versions[i]["type"] == FullBackupType)
                {
                    break;
                }
            }
            return chain;
        }

        /// <summary>
        /// Null when versionDir holds no readable backup.xml.
        /// </summary>
        private static IDictionary<string, object> ReadInfo(string versionDir)
        {
            var infoFile = Path.Combine(versionDir, InfoFileName);
            if (!File.Exists(infoFile))
            {
                return null;
            }
            try
            {
                var info = XElement.Load(infoFile);
                return new Dictionary<string, object>
                {
                    { "id", Path.GetFileName(versionDir) },
                    { "path", versionDir },
                    { "date", DateTime.Parse((string)info.Attribute("date"), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind) },
                    { "type", (string)info.Attribute("type") },
                    { "description", (string)info.Attribute("description") },
                    { "size", long.Parse((string)info.Attribute("size"), CultureInfo.InvariantCulture) },
                    { "complete", 100 },
                    { "active", false },
                    { "streams", (string)info.Attribute("streams") ?? StreamsFolderName },
                };
            }
            catch (System.Exception e)
            {
                Log.Instance.Warn("Unreadable backup information " + infoFile, e);
                return null;
            }
        }

        #endregion

        #region Files

        /// <summary>
        /// Copies the files under source into target, keeping their subfolders; files that target
        /// already holds are kept. A missing source copies nothing.
        /// </summary>
        private static void CopyDirectory(string source, string target)
        {
            Directory.CreateDirectory(target);
            if (!Directory.Exists(source))
            {
                return;
            }
            foreach (var file in Directory.GetFiles(source))
            {
                var targetFile = Path.Combine(target, Path.GetFileName(file));
                if (!File.Exists(targetFile))
                {
                    File.Copy(file, targetFile);
                }
            }
            foreach (var dir in Directory.GetDirectories(source))
            {
                CopyDirectory(dir, Path.Combine(target, Path.GetFileName(dir)));
            }
        }

        private static IEnumerable<string> EnumerateFiles(string dir)
        {
            return Directory.Exists(dir) ? Directory.EnumerateFiles(dir, "*", SearchOption.AllDirectories) : Enumerable.Empty<string>();
        }

        private static string CheckBackupPath(string path)
        {
            if (string.IsNullOrWhiteSpace(path))
            {
                throw new InvalidBackupPathException();
            }
            try
            {
                // Only an absolute path names the same folder whatever the server's current folder.
                if (!Path.IsPathRooted(Path.DirectorySeparatorChar != '\\' ? path.Replace('\\', Path.DirectorySeparatorChar) : path))
                {
                    throw new InvalidBackupPathException();
                }
                return NormalizePath(path);
            }
            catch (ArgumentException)
            {
                throw new InvalidBackupPathException();
            }
            catch (NotSupportedException)
            {
                throw new InvalidBackupPathException();
            }
            catch (PathTooLongException)
            {
                throw new InvalidBackupPathException();
            }
        }

        /// <summary>
        /// The full path without a trailing separator; backslashes are separators on every system,
        /// as the configured paths use them.
        /// </summary>
        private static string NormalizePath(string path)
        {
            if (Path.DirectorySeparatorChar != '\\')
            {
                path = path.Replace('\\', Path.DirectorySeparatorChar);
            }
            var fullPath = Path.GetFullPath(path);
            var root = Path.GetPathRoot(fullPath);
            return fullPath.Length > root.Length ? fullPath.TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar) : fullPath;
        }

        private static bool SamePath(string a, string b)
        {
            return string.Equals(NormalizePath(a), NormalizePath(b), Path.DirectorySeparatorChar == '\\' ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal);
        }

        /// <summary>
        /// True when path is dir or lies under it.
        /// </summary>
        private static bool IsInside(string path, string dir)
        {
            var comparison = Path.DirectorySeparatorChar == '\\' ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            var fullDir = NormalizePath(dir);
            var fullPath = NormalizePath(path);
            return string.Equals(fullPath, fullDir, comparison) || fullPath.StartsWith(fullDir.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, comparison);
        }

        #endregion
    }
}
