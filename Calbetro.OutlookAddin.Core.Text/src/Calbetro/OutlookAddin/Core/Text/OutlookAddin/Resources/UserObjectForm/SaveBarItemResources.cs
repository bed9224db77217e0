namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class SaveBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Save.
        /// </summary>
        public static string Caption {
            get {
                // Caption and shortcut text are separate entries under the same class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_SaveBarIte" +
                        "m_Caption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ctrl+S.
        /// </summary>
        public static string ShortcutKeyDisplayString {
            get {
                // Display text for the shortcut only; nothing here binds a key, so changing it
                // alters only what is shown.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_SaveBarItem_" +
                        "ShortcutKeyDisplayString", LocalizationManager.Culture);
            }
        }
    }
}
