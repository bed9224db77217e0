/*
 * Looks up the localized name and tip of the knowledge-base entry on the welcome desktop. The keys
 * sit one level below WelcomeResources.KnowledgeBase and use whatever culture LocalizationManager
 * holds at the time of the call.
 */
using System.Resources;
namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.Desktop.Welcome {
    public class KnowledgeBaseResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_KnowledgeBase_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_Desktop_Welcome_KnowledgeBase_Tip", LocalizationManager.Culture);
            }
        }
    }
}
