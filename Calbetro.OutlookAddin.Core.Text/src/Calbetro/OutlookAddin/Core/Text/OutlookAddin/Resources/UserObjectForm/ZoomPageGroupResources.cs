namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class ZoomPageGroupResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Zoom.
        /// </summary>
        public static string Text {
            get {
                // Group title read on each access under LocalizationManager.Culture; the class
                // caches no value.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ZoomPageGro" +
                        "up_Text", LocalizationManager.Culture);
            }
        }
    }
}
