/*
 * Gives the caption text for the notifications page group by a per-read lookup through
 * LocalizationManager's shared resource manager.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class NotificationsPageGroupResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Notifications.
        /// </summary>
        public static string Text {
            get {
                // The split literal forms a single constant key, and LocalizationManager.Culture
                // is read afresh each time.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_Notificatio" +
                        "nsPageGroup_Text", LocalizationManager.Culture);
            }
        }
    }
}
