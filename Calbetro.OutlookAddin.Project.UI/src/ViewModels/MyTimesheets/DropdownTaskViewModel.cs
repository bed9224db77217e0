using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    /// <summary>
    /// Task object for dropdown list.
    /// </summary>
    public class DropdownTaskViewModel
    {
        private const string GeneralActivityContainerId = "generalActivity";

        public DropdownTaskViewModel(IReference task, IReference container)
        {
            this.Task = task;
            this.Container = container;
        }

        /// <summary>
        /// Gets the container of the task.
        /// </summary>
        public IReference Container { get; private set; }

        public bool IsGeneralActivity
        {
            get
            {
                // A task counts as general activity only when its container id is exactly this
                // constant; Container must not be null.
                return GeneralActivityContainerId == this.Container.Id;
            }
        }

        /// <summary>
        /// Gets the task.
        /// </summary>
        public IReference Task { get; private set; } 
    }
}
