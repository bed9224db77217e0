namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    /// <summary>
    /// Fully qualified server type names.
    /// </summary>
    public static class SystemType
    {
        public const string Document = "dalnono.document.Document";
        /// <summary>
        /// Project and Room alias ContainerType, so the two classes cannot drift apart.
        /// </summary>
        public const string Project = ContainerType.Project;
        public const string Room = ContainerType.Room;
        /// <summary>
        /// This value follows dalnono.UserTask, unlike the three-part names of the other types.
        /// </summary>
        public const string Task = "dalnono.UserTask";
        public const string Timesheet = "dalnono.timesheet.Timesheet";
        public const string Conversation = "dalnono.conversation.Conversation";
        public const string Achievement = "dalnono.account.Achievement";
    }
}
