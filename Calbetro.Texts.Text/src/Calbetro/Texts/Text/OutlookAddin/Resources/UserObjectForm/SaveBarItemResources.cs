/*
 * Supplies two localized strings for one bar item: a caption and a text that shows its shortcut
 * key. Each is read from the shared resource manager by a fixed key for the current
 * LocalizationManager culture.
 */
namespace Calbetro.Texts.Text.OutlookAddin.Resources.UserObjectForm {
    
    
    public class SaveBarItemResources {
        
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_SaveBarItem_Caption", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Fetched again on each access, like Caption, with whatever culture is current then.
        /// </summary>
        public static string ShortcutKeyDisplayString {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_OutlookAddin_Resources_UserObjectForm_SaveBarItem_ShortcutKeyDisplayString", LocalizationManager.Culture);
            }
        }
    }
}
