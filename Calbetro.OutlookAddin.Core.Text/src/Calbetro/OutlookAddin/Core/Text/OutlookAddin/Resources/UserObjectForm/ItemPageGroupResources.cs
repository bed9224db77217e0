namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class ItemPageGroupResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Task.
        /// </summary>
        public static string Text {
            get {
                // Group text for the task page; like the others it is read fresh on each access.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ItemPageGrou" +
                        "p_Text", LocalizationManager.Culture);
            }
        }
    }
}
