/*
 * Wraps a TimesheetViewModel as a list row, giving it an icon chosen from the timesheet's extended
 * publish status. The row refreshes when the timesheet's PublishStatus or all of its properties
 * change. Populate copies another row's timesheet data into this row's existing timesheet.
 */
using System.Windows.Media;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared.ItemsList;

namespace Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets
{
    public class TimesheetListItemViewModel : ListItemViewModelBase<TimesheetViewModel>
    {
        public TimesheetListItemViewModel(TimesheetViewModel item)
            :base(item) { }

        public ImageSource Image
        {
            get
            {
                return ImageSourceLocator.GetTimesheetImage(Item.ExtendedPublishStatus);
            }
        }

        public override void Populate(object data)
        {
            // Throws InvalidCastException if data is not a TimesheetListItemViewModel.
            Item.Apply(((TimesheetListItemViewModel)data).Item.TimesheetData);
        }

        protected override void OnItemPropertyChanged([System.ComponentModel.Localizable(false)] string propertyName)
        {
            // A null or empty name means all properties changed, so the row refreshes and Image is
            // read again.
            if (propertyName == "PublishStatus" || string.IsNullOrEmpty(propertyName))
            {
                Refresh();
            }
        }
    }
}
