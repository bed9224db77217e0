namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class StartBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Start.
        /// </summary>
        public static string Caption {
            get {
                // Like every getter here, this may return null when the key is absent from the
                // resources found.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_StartBarItem" +
                        "_Caption", LocalizationManager.Culture);
            }
        }
    }
}
