/*
 * Holds the column names used for rows of the data set grid: id becomes the primary key, and
 * isRead, hasAttach, isOverdue and priorityView are computed from other columns.
 */
namespace Calbetro.OutlookAddin.UI.Controls.DataSetView
{
    class DataSetViewSysColumn
    {
        public const string ColIsRead = "isRead";
        public const string ColHasAttach = "hasAttach";
        public const string ColAttachCount = "attachCount";
        public const string ColId = "id";
        public const string ColIsRecurrent = "isRecurrent";
        public const string ColLastWriteDate = "lastWriteDate";
        public const string ColLastReadDate = "lastReadDate";
        public const string ColIsOverdue = "isOverdue";
        public const string ColDueDate = "dueDate";
        public const string ColPriority = "priority";
        public const string ColPriorityView = "priorityView";
    }
}
