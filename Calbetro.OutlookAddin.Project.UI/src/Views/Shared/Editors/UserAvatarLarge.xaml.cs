/*
 * Code-behind that only loads the XAML-defined content through InitializeComponent.
 */
using System.Windows.Controls;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    /// <summary>
    /// Логика взаимодействия для UserAvatarLarge.xaml
    /// </summary>
    public partial class UserAvatarLarge : UserControl
    {
        public UserAvatarLarge()
        {
            InitializeComponent();
        }
    }
}
