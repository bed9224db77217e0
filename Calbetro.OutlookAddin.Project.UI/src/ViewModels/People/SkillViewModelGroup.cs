/*
 * One row of two skill group items; the parameterless constructor lets the list base create rows
 * through new() and fill them later.
 */
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class SkillViewModelGroup : ViewModelGroup<SkillGroupItemViewModel>
    {
        public SkillViewModelGroup(SkillGroupItemViewModel first, SkillGroupItemViewModel second)
            : base(first, second)
        {
        }

        public SkillViewModelGroup()
        {
        }
    }
}
