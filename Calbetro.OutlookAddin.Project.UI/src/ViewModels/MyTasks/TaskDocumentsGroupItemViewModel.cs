namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTasks
{
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    /// <summary>
    /// The task documents group item view model.
    /// </summary>
    public class TaskDocumentsGroupItemViewModel : GroupItemViewModel<SingleTaskDocumentViewModel>
    {
        #region Constructors and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskDocumentsGroupItemViewModel"/> class.
        /// </summary>
        /// <param name="item">
        /// The item.
        /// </param>
        public TaskDocumentsGroupItemViewModel(SingleTaskDocumentViewModel item) : base(item)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskDocumentsGroupItemViewModel"/> class.
        /// </summary>
        public TaskDocumentsGroupItemViewModel() : base(null)
        {
        }

        #endregion
    }
}
