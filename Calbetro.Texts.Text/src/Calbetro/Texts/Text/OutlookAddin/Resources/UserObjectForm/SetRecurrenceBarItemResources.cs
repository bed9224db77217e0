/*
 * Returns one localized caption. It is read on each access from the shared resource manager by a
 * fixed key under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.UserObjectForm {
    
    
    public class SetRecurrenceBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_SetRecurrenceBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
