namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class EditRecurrenceBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to _Edit Recurrence.
        /// </summary>
        public static string Caption {
            get {
                // Keep the key in step with the resource file; renaming the property does not
                // rename the entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_EditRecurrenceBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
