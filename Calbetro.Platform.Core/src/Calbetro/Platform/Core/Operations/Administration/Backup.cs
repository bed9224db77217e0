/*
 * Exposes database backup actions as an operation: a caller sets the public properties first, then
 * calls one action, which forwards them with the inherited context to the application-wide
 * DatabaseBackupManager and returns its result unchanged.
 */
namespace Calbetro.Platform.Core.Operations.Administration
{
    using System.Collections.Generic;

    internal class Backup : PlatformOperation
    {
        #region Properties

        /// <summary>
        /// Serves as the target of a new backup and as the location that the actions to set a
        /// default, remove, or list versions work from.
        /// </summary>
        public string path { get; set; }
        public string type { get; set; }
        public string description { get; set; }
        public bool validateOnComplete { get; set; }

        #endregion

        #region Actions

        public void SetDefaultBackupPath()
        {
            Application.Instance.DatabaseBackupManager.SetDefaultBackupPath(context, path);
        }

        public string GetDefaultBackupPath()
        {
            return Application.Instance.DatabaseBackupManager.GetDefaultBackupPath(context);
        }

        public void Run()
        {
            Application.Instance.DatabaseBackupManager.Backup(context, path, type, description, validateOnComplete);
        }

        public void Remove()
        {
            Application.Instance.DatabaseBackupManager.RemoveBackup(context, path);
        }

        public void Cancel()
        {
            Application.Instance.DatabaseBackupManager.CancelBackup(context);
        }

        public object List()
        {
            return Application.Instance.DatabaseBackupManager.ListBackupVersions(context, path);
        }

        #endregion
    }
}
