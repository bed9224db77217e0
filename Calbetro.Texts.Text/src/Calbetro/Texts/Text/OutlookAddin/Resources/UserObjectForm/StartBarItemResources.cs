/*
 * Provides one localized caption, fetched on every read through the shared resource manager and
 * the current LocalizationManager culture.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.UserObjectForm {
    
    
    public class StartBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_StartBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
