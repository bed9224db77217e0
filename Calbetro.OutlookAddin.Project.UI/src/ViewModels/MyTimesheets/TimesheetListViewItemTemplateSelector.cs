/*
 * Chooses the row template for a timesheet list item from the item's own IsDaily flag rather than
 * from any panel-wide mode. The two templates come from the public properties, so either one is
 * null until it has been assigned.
 */
using System.Windows;
using System.Windows.Controls;

using Calbetro.OutlookAddin.Project.Core.Data.Model;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public class TimesheetListViewItemTemplateSelector : DataTemplateSelector
    {
        #region Public Properties

        public DataTemplate DailyDataTemplate { get; set; }

        public DataTemplate WeeklyDataTemplate { get; set; }
        #endregion

        #region Public Overrides

        public override DataTemplate SelectTemplate(object item, DependencyObject container)
        {
            var element = container as FrameworkElement;
            // Any item that is not a TaskTimesheetViewModel, including null, gets a null template.
            if (element == null || item == null || !(item is TaskTimesheetViewModel))
            {
                return null;
            }

            var taskTimesheetViewModel = item as TaskTimesheetViewModel;
            if (taskTimesheetViewModel.IsDaily)
            {
                return DailyDataTemplate;
            }

            return WeeklyDataTemplate;
        }
        #endregion
    }
}
