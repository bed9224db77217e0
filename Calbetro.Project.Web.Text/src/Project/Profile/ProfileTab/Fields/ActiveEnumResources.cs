/*
 * Looks up two localized state labels through LocalizationManager. Each static getter passes a
 * fixed key and the current LocalizationManager.Culture to
 * LocalizationManager.ResourceManager.GetString every time it is read, and caches nothing.
 */
using Calbetro.Project.Web.Text;

namespace Calbetro.Project.Web.Text.Dalnono.Project.Profile.ProfileTab.Fields {
    public class ActiveEnumResources {

        public static string IsActive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ActiveEnum_IsActive", LocalizationManager.Culture);
            }
        }

        public static string IsInactive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ActiveEnum_IsInactive", LocalizationManager.Culture);
            }
        }
    }
}
