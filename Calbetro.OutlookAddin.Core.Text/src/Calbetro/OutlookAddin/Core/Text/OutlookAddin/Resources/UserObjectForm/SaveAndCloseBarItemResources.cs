namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class SaveAndCloseBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Save &amp;amp; Close.
        /// </summary>
        public static string Caption {
            get {
                // Distinct entry from SaveBarItem, so the Save and the Save and Close captions are
                // localized separately.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_SaveAndClos" +
                        "eBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
