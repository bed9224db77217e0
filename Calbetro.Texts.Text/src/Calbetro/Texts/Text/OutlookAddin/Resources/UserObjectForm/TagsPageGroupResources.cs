/*
 * Provides one localized group text. It is looked up by a fixed key in the shared resource manager
 * for the current culture.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.UserObjectForm {
    
    
    public class TagsPageGroupResources {
        
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_TagsPageGroup_Text", LocalizationManager.Culture);
            }
        }
    }
}
