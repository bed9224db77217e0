/*
 * Lists folder kinds; People is implicitly 4, Empty 5, MyActivity 6.
 */
namespace Calbetro.OutlookAddin.Project.UI
{
    public enum FolderType
    {
        MyTasks,
        MyDocuments,
        MyTimesheets,
        MyApprovals,
        People,
        MyActivity = 6,
        Empty = 5
    }
}
