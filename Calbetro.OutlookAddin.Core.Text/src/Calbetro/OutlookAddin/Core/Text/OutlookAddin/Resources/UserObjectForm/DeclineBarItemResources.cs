namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class DeclineBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Decline.
        /// </summary>
        public static string Caption {
            get {
                // Resources missing for LocalizationManager.Culture fall back toward the
                // neutral-culture entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_DeclineBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
