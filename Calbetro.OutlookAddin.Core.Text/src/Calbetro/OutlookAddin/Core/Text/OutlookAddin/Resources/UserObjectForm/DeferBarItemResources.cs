namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class DeferBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Defer.
        /// </summary>
        public static string Caption {
            get {
                // Nothing is cached here; each read repeats the lookup for the culture current at
                // that moment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_DeferBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
