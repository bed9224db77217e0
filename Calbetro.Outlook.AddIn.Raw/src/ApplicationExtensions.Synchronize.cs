using System.Collections.Generic;
using Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn.Raw
{
    public static partial class ApplicationExtensions
    {
        /// <summary>
        /// Puts the folders into the session's application folders sync object and starts it, so
        /// that Outlook brings them up to date with the server.
        /// </summary>
        public static void Synchronize(this _NameSpace session, IEnumerable<MAPIFolder> folders)
        {
            using (var syncObjects = new ComObject<SyncObjects>(session.SyncObjects))
            using (var appFolders = new ComObject<SyncObject>(syncObjects.Value.AppFolders))
            {
                foreach (var folder in folders)
                    folder.InAppFolderSyncObject = true;
                appFolders.Value.Start();
            }
        }
    }
}
