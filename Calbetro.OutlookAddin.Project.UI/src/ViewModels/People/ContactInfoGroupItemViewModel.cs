/*
 * Wraps a ContactInfoViewModel for a group list; the parameterless constructor creates an empty
 * entry that IsNew reports as new.
 */
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.UI.Services;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.People
{
	public class ContactInfoGroupItemViewModel : GroupItemViewModel<ContactInfoViewModel>
	{
		public ContactInfoGroupItemViewModel(ContactInfoViewModel item) : base(item)
		{
		}

		public ContactInfoGroupItemViewModel() : base(null)
		{
		}
	}
}
