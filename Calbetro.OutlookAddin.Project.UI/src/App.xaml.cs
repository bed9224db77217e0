/*
 * Startup class for the WPF application; the constructor loads the application's markup-defined
 * resources through InitializeComponent.
 */
using System.Windows;

namespace Calbetro.OutlookAddin.Project.UI
{
    /// <summary>
    /// App.xaml 的交互逻辑
    /// </summary>
    public partial class App : System.Windows.Application
    {
        public App()
        {
            InitializeComponent();
        }
    }
}
