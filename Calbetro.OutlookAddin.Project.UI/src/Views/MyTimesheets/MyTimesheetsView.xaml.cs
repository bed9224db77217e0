/*
 * Timesheets view whose constructor builds its XAML content first and then attaches the injected
 * view model through the BindTo extension.
 */
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.UI.Util.Wpf;
using Calbetro.OutlookAddin.Project.UI.ViewModels.MyTimesheets;

namespace Calbetro.OutlookAddin.Project.UI.Views.MyTimesheets
{
    public partial class MyTimesheetsView : UserControl
    {
        public MyTimesheetsView(MyTimesheetViewModel viewModel)
        {
            InitializeComponent();
            this.BindTo(viewModel);
        }
    }
}
