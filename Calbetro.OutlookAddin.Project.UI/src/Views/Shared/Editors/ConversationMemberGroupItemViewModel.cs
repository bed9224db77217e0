/*
 * Group item view model that wraps one IReference conversation member. The parameterless
 * constructor passes null to the base as the wrapped item.
 */
namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    using Calbetro.OutlookAddin.Project.Core.Data.Model;
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    public class ConversationMemberGroupItemViewModel : GroupItemViewModel<IReference>
    {
        public ConversationMemberGroupItemViewModel(IReference item)
            : base(item)
        {
        }

        public ConversationMemberGroupItemViewModel()
            : base(null)
        {
        }
    }
}
