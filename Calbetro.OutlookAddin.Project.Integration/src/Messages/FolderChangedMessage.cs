using Calbetro.OutlookAddin.Project.Integration.Store;

namespace Calbetro.OutlookAddin.Project.Integration.Messages
{
    /// <summary>
    ///     Represents a notification sent when Outlook selects a different folder.
    /// </summary>
    internal class FolderChangedMessage
    {
        /// <summary>
        ///     Initializes a new instance of the <see cref="FolderChangedMessage" /> class.
        /// </summary>
        /// <param name="oldFolder">The folder the active explorer selected before the folder change.</param>
        /// <param name="newFolder">The folder the active explorer selected after the folder change.</param>
        /// <param name="isEnter">Signifies wheter the folder is entered as a result of a folder change.</param>
        /// <param name="isLeave">Signifies wheter the folder is left as a result of a folder change.</param>
        public FolderChangedMessage(FolderInfo oldFolder, FolderInfo newFolder, bool isEnter, bool isLeave)
        {
            // Folders are stored as given; either one may be null if the caller passes null, e.g.
            // when no folder was selected before.
            OldFolder = oldFolder;
            NewFolder = newFolder;
            // Both flags are taken from the caller, so a message may be an enter and a leave at
            // once, or neither.
            IsEnter = isEnter;
            IsLeave = isLeave;
        }

        /// <summary>
        ///     Gets a value indicating whether the folder is entered as a result of a folder change.
        /// </summary>
        public bool IsEnter { get; private set; }

        /// <summary>
        ///     Gets a value indicating whether the folder is left as a result of a folder change.
        /// </summary>
        public bool IsLeave { get; private set; }

        /// <summary>
        ///     Gets the folder the active explorer selected after the folder change.
        /// </summary>
        public FolderInfo NewFolder { get; private set; }

        /// <summary>
        ///     Gets the folder the active explorer selected before the folder change.
        /// </summary>
        public FolderInfo OldFolder { get; private set; }
    }
}
