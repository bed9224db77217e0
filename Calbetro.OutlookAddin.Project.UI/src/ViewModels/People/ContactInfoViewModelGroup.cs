/*
 * One row of two contact group items; the parameterless constructor meets the new() constraint so
 * the list base can build rows and set First and Second afterwards.
 */
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
    public class ContactInfoViewModelGroup : ViewModelGroup<ContactInfoGroupItemViewModel>
    {
        public ContactInfoViewModelGroup(ContactInfoGroupItemViewModel first, ContactInfoGroupItemViewModel second)
            : base(first, second)
        {
        }

        public ContactInfoViewModelGroup()
        {
        }
    }
}
