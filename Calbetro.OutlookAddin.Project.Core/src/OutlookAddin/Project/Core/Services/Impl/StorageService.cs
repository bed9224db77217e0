/*
 * Provides file paths for resources under a per-user base directory, by default Helpers.AppData,
 * creating the base folder and each group folder on demand. Clear empties the base directory but
 * keeps it, and RegisterResource returns a unique path without creating the file.
 */
using System.IO;
using Calbetro.OutlookAddin.Project.Core.Util;
using System;

namespace Calbetro.OutlookAddin.Project.Core.Services.Impl
{
    public class StorageService : IStorageService
    {
        private readonly string baseDir;

        /// <summary>
        /// Initializes a new instance of <see cref="StorageService"/>.
        /// </summary>
        public StorageService()
        {
            baseDir = Helpers.AppData;
            Directory.CreateDirectory(baseDir);
        }

        /// <summary>
        /// Initializes a new instance of <see cref="StorageService"/>.
        /// </summary>
        public StorageService(string baseDir)
        {
            if (baseDir == null) {
                throw new ArgumentNullException("baseDir");
}
            this.baseDir = baseDir;
            Directory.CreateDirectory(this.baseDir);
        }

        /// <inheritdoc/>
        public void Clear()
        {
            if (!Directory.Exists(baseDir)) {
                return;
            }

            var di = new DirectoryInfo(baseDir);
            // Both files and subfolders are returned, and subfolders are deleted recursively.
            var dirs = di.GetFileSystemInfos();
            foreach (var each in dirs)
            {
                if (each is DirectoryInfo)
                {
                    (each as DirectoryInfo).Delete(true);
                }
                else
                {
                    each.Delete();
                }
            }
        }

        public string RegisterResource(string groupName, string resourceName)
        {
            // A 32-digit hex GUID without hyphens goes between the name and the extension, so
            // "plan.xlsx" becomes "plan" plus the GUID plus ".xlsx" before escaping. Repeated
            // resource names therefore do not collide.
            resourceName = Helpers.EscapeFileName(Path.GetFileNameWithoutExtension(resourceName) + Guid.NewGuid().ToString("N"),
                                                  Path.GetExtension(resourceName));
            var groupDirPath = Path.Combine(baseDir, groupName);
            Directory.CreateDirectory(groupDirPath);

            var resourceFileName = Path.Combine(groupDirPath, resourceName);
            return resourceFileName;
        }
    }
}
