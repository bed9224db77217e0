/*
 * Code-behind for the followers view; its constructor only loads the XAML-defined content, and no
 * view model is attached here.
 */
using System.Windows;
using System.Windows.Controls;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Calbetro.OutlookAddin.Project.UI.ViewModels.Shared;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared
{
    /// <summary>
    /// Логика взаимодействия для FollowersView.xaml
    /// </summary>
    public partial class FollowersView : UserControl
    {
        public FollowersView()
        {
            InitializeComponent();
        }
    }
}
