namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class CompleteBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Complete.
        /// </summary>
        public static string Caption {
            get {
                // Looked up on every read, so a change to LocalizationManager.Culture shows at the
                // next access.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_CompleteBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
