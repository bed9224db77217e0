/*
 * Provides one localized group text. It is read on each access from the shared resource manager
 * for the current culture.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.UserObjectForm {
    
    
    public class ZoomPageGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_ZoomPageGroup_Text", LocalizationManager.Culture);
            }
        }
    }
}
