namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class CreateSubtaskBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Create Subtask.
        /// </summary>
        public static string Caption {
            get {
                // The key must match the resource name exactly; ResourceManager.GetString returns
                // null for an unknown name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_CreateSubtaskBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
