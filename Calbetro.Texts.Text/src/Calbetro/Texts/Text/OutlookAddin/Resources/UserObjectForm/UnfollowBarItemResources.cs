/*
 * Provides one localized caption. It is fetched by a fixed key from the shared resource manager
 * under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.UserObjectForm {
    
    
    public class UnfollowBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_UnfollowBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
