/*
 * Code-behind for the employee window, a DevExpress DXWindow whose content comes entirely from its
 * XAML.
 */
namespace Calbetro.OutlookAddin.Project.UI.Views.People
{
    using DevExpress.Xpf.Core;

    /// <summary>
    /// Interaction logic for EmployeeWindowView.xaml
    /// </summary>
    public partial class EmployeeWindowView : DXWindow
    {
        public EmployeeWindowView()
        {
            InitializeComponent();
        }
    }
}
