/*
 * Kinds of content a form container can hold, ending with Other.
 */
namespace Calbetro.OutlookAddin.Core.Data.Model
{
    public enum FormContainerContentType
    {
        Comments,
        History,
        Subtasks,
        WorkflowViewer,
        TimeSpent,
        Other
    }
}
