/*
 * Exposes one localized caption string, looked up by a fixed key in the shared resource manager
 * under LocalizationManager.Culture.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.UserObjectForm {
    
    
    public class SaveAndCloseBarItemResources {
        
        /// <summary>
        /// Resolved on every read, so a culture change applies at once.
        /// </summary>
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_SaveAndCloseBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
