/*
 * Returns the localized active and inactive labels. Their keys extend the key of
 * FieldsResources.ActiveEnum with _IsActive and _IsInactive, yet each key is looked up on its own
 * under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Profile.ProfileTab.Fields {
    using System.Resources;

    
    public class ActiveEnumResources {
        
        public static string IsActive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ActiveEnum_IsActive", LocalizationManager.Culture);
            }
        }

        public static string IsInactive {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Profile_ProfileTab_Fields_ActiveEnum_IsInactive", LocalizationManager.Culture);
            }
        }
    }
}
