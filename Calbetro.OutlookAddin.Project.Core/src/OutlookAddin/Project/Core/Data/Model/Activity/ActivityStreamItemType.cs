/*
 * Kinds of item an activity stream entry concerns; Unknown is last, value 7.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model.Activity
{
    public enum ActivityStreamItemType
    {
        Task,

        Timesheet,

        Achievement,

        Document,

        Discussion,

        Dialog,

        Container,

        Unknown
    }
}
