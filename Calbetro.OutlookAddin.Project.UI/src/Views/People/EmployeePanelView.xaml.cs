namespace Calbetro.OutlookAddin.Project.UI.Views.People
{
    /// <summary>
    /// Interaction logic for EmployeePanelView.xaml
    /// </summary>
    public partial class EmployeePanelView
    {
        /// <summary>
        /// All content and bindings are declared in EmployeePanelView.xaml.
        /// </summary>
        public EmployeePanelView()
        {
            InitializeComponent();
        }
    }
}
