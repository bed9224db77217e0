/*
 * Gives the recurrence page group's text from LocalizationManager's shared resource manager,
 * looked up anew on every property read.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class RecurrencePageGroupResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Recurrence.
        /// </summary>
        public static string Text {
            get {
                // No value is stored here, so the result follows whatever
                // LocalizationManager.Culture holds when called.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_Recurrence" +
                        "PageGroup_Text", LocalizationManager.Culture);
            }
        }
    }
}
