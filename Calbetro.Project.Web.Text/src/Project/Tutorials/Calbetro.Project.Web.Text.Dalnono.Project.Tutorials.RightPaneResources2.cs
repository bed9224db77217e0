/*
 * Adds Outlook, looked up by its fixed key each time the property is read, with no caching in this
 * class.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Tutorials {
    public partial class RightPaneResources {
        public static string Outlook {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Tutorials_RightPane_Outlook", LocalizationManager.Culture);
            }
        }
    }
}
