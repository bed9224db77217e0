namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class DeleteBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Delete.
        /// </summary>
        public static string Caption {
            get {
                // Returns null rather than throwing when the name is absent from the resources
                // found, so callers must cope.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_DeleteBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
