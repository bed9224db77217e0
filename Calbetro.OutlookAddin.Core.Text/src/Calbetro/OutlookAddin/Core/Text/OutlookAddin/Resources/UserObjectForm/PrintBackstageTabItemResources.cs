/*
 * Gives the caption for the print backstage tab item by looking its key up in
 * LocalizationManager's resource manager.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class PrintBackstageTabItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Print.
        /// </summary>
        public static string Caption {
            get {
                // The culture is read on each call, so a culture switch changes the next returned
                // caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_PrintBackst" +
                        "ageTabItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
