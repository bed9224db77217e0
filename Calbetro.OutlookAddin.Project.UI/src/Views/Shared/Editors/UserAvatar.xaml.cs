using System.Windows.Controls;

namespace Calbetro.OutlookAddin.Project.UI.Views.Shared.Editors
{
    /// <summary>
    /// Логика взаимодействия для UserAvatar.xaml
    /// </summary>
    public partial class UserAvatar : UserControl
    {
        /// <summary>
        /// The XAML clips the image to a circle by using the white ellipse as its opacity mask.
        /// </summary>
        public UserAvatar()
        {
            InitializeComponent();
        }
    }
}
