namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class CompleteBarSubItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Complete.
        /// </summary>
        public static string Caption {
            get {
                // Has its own key apart from CompleteBarItem, so the two captions can be localized
                // differently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_CompleteBarSubItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
