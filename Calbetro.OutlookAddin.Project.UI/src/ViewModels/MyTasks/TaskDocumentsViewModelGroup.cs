namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    /// <summary>
    /// The task documents view model group.
    /// </summary>
    public class TaskDocumentsViewModelGroup : ViewModelGroup<TaskDocumentsGroupItemViewModel>
    {
        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskDocumentsViewModelGroup"/> class.
        /// </summary>
        /// <param name="first">
        /// The first.
        /// </param>
        /// <param name="second">
        /// The second.
        /// </param>
        public TaskDocumentsViewModelGroup(TaskDocumentsGroupItemViewModel first, TaskDocumentsGroupItemViewModel second) : base(first, second)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskDocumentsViewModelGroup"/> class.
        /// </summary>
        public TaskDocumentsViewModelGroup()
        {
        }

        #endregion
    }
}
