/*
 * Picks the WPF data template for an activity stream item by the type of its subject, finding the
 * template as a resource from the container element under a fixed key per type. Results pass
 * through a dictionary keyed by template name. A null template comes back when the container is
 * not a FrameworkElement, the item is not an ActivityItemViewModel, the type has no case, or the
 * lookup throws, in which case the error is logged.
 */
#region Usings

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.Core;
using Calbetro.OutlookAddin.Project.Core.Data.Model.Activity;
using Calbetro.OutlookAddin.Project.Core.Util;

#endregion

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyActivity
{
    public class ActivityItemTemplateSelector : DataTemplateSelector
    {
        /// <summary>
        /// Kept per selector instance, so every container using this selector shares its entries.
        /// </summary>
        private readonly Dictionary<string, DataTemplate> cache = new Dictionary<string, DataTemplate>();

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var element = container as FrameworkElement;
            var activityItem = item as ActivityItemViewModel;
            if (element == null || activityItem == null)
                return null;

            try
            {
                // Container subjects map to the project template, and types without a case return
                // null.
                switch (activityItem.Subject.Type)
                {
                    case ActivityStreamItemType.Task:
                        return FindTemplate(element, "TaskActivityItemTemplate");
                    case ActivityStreamItemType.Timesheet:
                        return FindTemplate(element, "TimesheetActivityItemTemplate");
                    case ActivityStreamItemType.Achievement:
                        return FindTemplate(element, "AchievementActivityItemTemplate");
                    case ActivityStreamItemType.Document:
                        return FindTemplate(element, "DocumentActivityItemTemplate");
                    case ActivityStreamItemType.Discussion:
                        return FindTemplate(element, "DiscussionActivityItemTemplate");
                    case ActivityStreamItemType.Dialog:
                        return FindTemplate(element, "DialogActivityItemTemplate");
                    case ActivityStreamItemType.Container:
                        return FindTemplate(element, "ProjectActivityItemTemplate");
                    default:
                        return null;
                }
            }
            catch (Exception ex)
            {
                // FindResource throws when the key cannot be found; the selector logs that and
                // returns null instead of letting it escape into layout.
                Logger.Instance.Error(ExceptionHandler.GetExceptionMessage(ex), ex);
                return null;
            }
        }

        private DataTemplate FindTemplate(FrameworkElement element, [Localizable(false)] string templateName)
        {
            // A resource found under the name that is not a DataTemplate becomes null through the
            // as cast.
            return cache.GetValueOrCreate(templateName, element.FindResource(templateName) as DataTemplate);
        }
    }
}
