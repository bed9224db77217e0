/*
 * Group type for conversation member items. It passes its two-item and parameterless constructors
 * straight through to the base ViewModelGroup.
 */
namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

    public class ConversationMemberViewModelGroup : ViewModelGroup<ConversationMemberGroupItemViewModel>
    {
        public ConversationMemberViewModelGroup(ConversationMemberGroupItemViewModel first, ConversationMemberGroupItemViewModel second)
            : base(first, second)
        {
        }

        public ConversationMemberViewModelGroup()
        {
        }
    }
}
