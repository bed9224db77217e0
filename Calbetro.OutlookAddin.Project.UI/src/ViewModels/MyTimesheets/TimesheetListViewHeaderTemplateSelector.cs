/*
 * Chooses the column-header template for the timesheet list according to whether the owning panel
 * view model is in weekly mode. On first use it walks up the visual tree from the container to the
 * enclosing ListView and keeps that ListView's TimesheetPanelViewModel data context. Each header
 * template is looked up by resource key the first time it is needed and then reused.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;

using Calbetro.OutlookAddin.Project.UI.Util.Wpf;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public class TimesheetListViewHeaderTemplateSelector : DataTemplateSelector
    {
        private DataTemplate dailyTemplate;

        /// <summary>
        /// Set once, on the first call that finds a ListView whose DataContext is a
        /// TimesheetPanelViewModel. If the ListView's DataContext changes later, this selector does
        /// not see the change.
        /// </summary>
        private TimesheetPanelViewModel viewModel;

        private DataTemplate weeklyTemplate;

        #region Public methods and operators

        [Localizable(false)]
        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var element = container as FrameworkElement;
            if (element == null)
            {
                return null;
            }

            if (viewModel == null)
            {
                var listView = element.FindVisualParentOfType<ListView>();
                // Returns null when there is no ListView ancestor or its DataContext is some other
                // type. Because the field stays null in that case, the next call tries the lookup
                // again.
                if (listView == null || (viewModel = listView.DataContext as TimesheetPanelViewModel) == null)
                {
                    return null;
                }
            }

            var isWeekly = viewModel.IsWeekly;
            if (isWeekly)
            {
                if (weeklyTemplate == null)
                {
                    weeklyTemplate = element.FindResource("WeeklyHeaderDataTemplate") as DataTemplate;
                }

                return weeklyTemplate;
            }

            // FindResource searches upward from the container's element and throws if the key is
            // missing. A resource of another type yields null here, so the lookup runs again on
            // the next call.
            return dailyTemplate ?? (dailyTemplate = element.FindResource("DailyHeaderDataTemplate") as DataTemplate);
        }
        #endregion
    }
}
