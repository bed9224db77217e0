/*
 * Picks the WPF template for an activity record by its record type, looking up a resource key from
 * the container element upward; non-record items, non-element containers and unlisted types get
 * null.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.Activity
{
	public class ActivityRecordTemplateSelector : DataTemplateSelector
	{
		[Localizable(false)]
		public override DataTemplate SelectTemplate(object item, DependencyObject container)
		{
			var fe = container as FrameworkElement;
			var vm = item as IActivityStreamRecordViewModel;
			if (fe == null || vm == null) return null;
			switch (vm.Type)
			{
				case ActivityStreamRecordType.Create:
					// FindResource throws when no reachable resource dictionary has the key, so
					// every key here must be defined.
					return fe.FindResource("CreateActivityRecord") as DataTemplate;
				case ActivityStreamRecordType.Update:
					return fe.FindResource("EditActivityRecord") as DataTemplate;
				case ActivityStreamRecordType.Document:
					return fe.FindResource("AttachedActivityRecord") as DataTemplate;
				case ActivityStreamRecordType.Comment:
					return fe.FindResource("CommentedActivityRecord") as DataTemplate;
			}
			return null;
		}
	}
}
