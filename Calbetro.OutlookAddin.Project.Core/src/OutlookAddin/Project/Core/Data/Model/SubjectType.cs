// ReSharper disable once CheckNamespace

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
    /// <summary>
    /// Subject names used as plain strings, distinct from the dalnono. system type names.
    /// </summary>
    public static class SubjectType
    {
        public const string Conversation = "Conversation";

        public const string Dialog = "Dialog";

        public const string Award = "Award";

        public const string Task = "Task";

        public const string Single = "Single";

        public const string Timesheet = "Timesheet";

        public const string Document = "Document";

        public const string Project = "Project";

        public const string Room = "Room";

        /// <summary>
        /// Found is not a server type like the others in this class.
        /// </summary>
        public const string Found = "Found";
    }
}
