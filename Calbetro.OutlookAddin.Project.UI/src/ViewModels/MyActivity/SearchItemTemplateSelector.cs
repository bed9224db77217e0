/*
 * Chooses a WPF data template for each search result by the result's activity stream item type,
 * looking the template up by resource key from the container element. Results that are not search
 * item view models, containers that are not framework elements, and unmapped types all get null.
 * Any exception while resolving is logged and also turns into null.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Util;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity
{
	public class SearchItemTemplateSelector : DataTemplateSelector
	{
		public override DataTemplate SelectTemplate(object item, DependencyObject container)
		{
			var element = container as FrameworkElement;
			var viewModel = item as ISearchItemViewModel;

			// Both casts must succeed, because the lookup needs a FrameworkElement to search
			// resources from and the switch needs the item's Type.
			if (element == null || viewModel == null)
				return null;

			try
			{
				switch (viewModel.Type)
				{
					case ActivityStreamItemType.Task:
						return FindTemplate(element, "TaskSearchItemTemplate");
					case ActivityStreamItemType.Timesheet:
						return FindTemplate(element, "TimesheetSearchItemTemplate");
					case ActivityStreamItemType.Achievement:
						return FindTemplate(element, "AchievementSearchItemTemplate");
					case ActivityStreamItemType.Document:
						return FindTemplate(element, "DocumentSearchItemTemplate");
					case ActivityStreamItemType.Discussion:
						return FindTemplate(element, "DiscussionSearchItemTemplate");
					case ActivityStreamItemType.Dialog:
						return FindTemplate(element, "DialogSearchItemTemplate");
					// Container items use the project template for both projects and rooms.
					case ActivityStreamItemType.Container:
						return FindTemplate(element, "ProjectSearchItemTemplate");
					default:
						return null;
				}
			}
			catch (Exception ex)
			{
				Logger.Instance.Error(ExceptionHandler.GetExceptionMessage(ex), ex);
				return null;
			}
		}

		private DataTemplate FindTemplate(FrameworkElement element, [System.ComponentModel.Localizable(false)] string templateName)
		{
			// The FindResource argument is evaluated on every call, before the cache is consulted.
			// A missing key makes FindResource throw, and SelectTemplate catches and logs that.
			return cache.GetValueOrCreate(templateName, element.FindResource(templateName) as DataTemplate);
		}

		/// <summary>
		/// Keyed by resource name and kept for the life of this selector instance.
		/// </summary>
		private readonly Dictionary<string, DataTemplate> cache = new Dictionary<string, DataTemplate>();
	}
}
