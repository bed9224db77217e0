/*
 * Holds one item for a group list and treats a null item as a new, not yet filled entry.
 */
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared
{
	public class GroupItemViewModel<T> : IGroupItemViewModel where T : class
	{
		public GroupItemViewModel(T item)
		{
			Item = item;
		}

		public bool IsNew
		{
			get { return Item == null; }
		}

		public T Item { get; set; }
	}
}
