/*
 * Provides the localized labels of the top navigation's my-work menu: its name, its tip and four
 * sub-entries. Each is fetched on every read from LocalizationManager's resource manager in the
 * current culture.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    /// <summary>
    /// This class shares its simple name with Welcome.MyWorkResources, so importing both namespaces
    /// makes an unqualified MyWorkResources reference ambiguous.
    /// </summary>
    public class MyWorkResources {
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Activity", LocalizationManager.Culture);
            }
        }
        public static string Documents {
            get {
                // This entry is distinct from ProjectsResources.Documents in the same namespace,
                // because the MyWork key segment keeps the two texts apart.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Documents", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Name", LocalizationManager.Culture);
            }
        }
        public static string Tasks {
            get {
                // The same separation applies to Tasks, which ProjectsResources also defines under
                // its own key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Tasks", LocalizationManager.Culture);
            }
        }
        public static string Timesheets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Timesheets", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_MyWork_Tip", LocalizationManager.Culture);
            }
        }
    }
}
