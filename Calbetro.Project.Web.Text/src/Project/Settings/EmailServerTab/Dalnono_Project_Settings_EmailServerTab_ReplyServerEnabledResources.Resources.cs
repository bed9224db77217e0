/*
 * Returns the single tip text for the reply server on/off setting, read from resources in the
 * current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.EmailServerTab {
    
    
    public class ReplyServerEnabledResources {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_EmailServerTab_ReplyServerEnabled_Tip", LocalizationManager.Culture);
            }
        }
    }
}
