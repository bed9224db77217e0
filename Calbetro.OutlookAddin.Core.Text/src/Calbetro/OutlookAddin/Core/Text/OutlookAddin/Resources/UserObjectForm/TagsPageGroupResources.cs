namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class TagsPageGroupResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Tags.
        /// </summary>
        public static string Text {
            get {
                // The key is split inside "Group"; the joined literal is the lookup name, so
                // search for it whole.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_TagsPageGro" +
                        "up_Text", LocalizationManager.Culture);
            }
        }
    }
}
