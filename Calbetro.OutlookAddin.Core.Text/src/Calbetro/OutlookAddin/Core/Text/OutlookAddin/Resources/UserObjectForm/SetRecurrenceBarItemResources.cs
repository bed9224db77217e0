namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class SetRecurrenceBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to _Create Recurrence.
        /// </summary>
        public static string Caption {
            get {
                // Creating and editing recurrence use separate keys, so each caption can be
                // localized independently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_SetRecurren" +
                        "ceBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
