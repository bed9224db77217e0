/*
 * Wraps one skill in a grouped row; the parameterless form passes null so the list base can create
 * it through new() and set Item later.
 */
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class SkillGroupItemViewModel : GroupItemViewModel<SkillViewModel>
    {
        public SkillGroupItemViewModel(SkillViewModel item) : base(item)
        {
        }

        public SkillGroupItemViewModel() : base(null)
        {
        }
    }
}
