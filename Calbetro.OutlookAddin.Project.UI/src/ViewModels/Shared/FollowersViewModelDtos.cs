/*
 * Concrete follower types that fix the generic group and group item bases to employee view models.
 * Each type also has a parameterless constructor besides the one that passes items to the base.
 */
using Calbetro.OutlookAddin.Project.UI.ViewModels.People;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
    public class FollowersViewModelGroup : ViewModelGroup<FollowersGroupItemViewModel>
    {
        public FollowersViewModelGroup(FollowersGroupItemViewModel first, FollowersGroupItemViewModel second)
            : base(first, second)
        {
        }

        public FollowersViewModelGroup()
        {
        }
    }

    public class FollowersGroupItemViewModel : GroupItemViewModel<EmployeeViewModel>
    {
        public FollowersGroupItemViewModel(EmployeeViewModel item)
            : base(item)
        {
        }

        /// <summary>
        /// The parameterless form wraps no employee and passes null to the base.
        /// </summary>
        public FollowersGroupItemViewModel()
            : base(null)
        {
        }
    }
}
