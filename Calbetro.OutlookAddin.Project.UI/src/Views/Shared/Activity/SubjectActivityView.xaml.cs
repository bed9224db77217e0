/*
 * Code-behind for the subject activity view; the constructor only loads the XAML-defined content
 * through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.Core;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Activity
{
    /// <summary>
    /// Логика взаимодействия для SubjectActivityView.xaml
    /// </summary>
    public partial class SubjectActivityView : UserControl
    {
        public SubjectActivityView()
        {
            InitializeComponent();
        }
    }
}
