/*
 * Gives the reassign bar item's caption through LocalizationManager, using the culture current at
 * the moment of each read.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class ReassignBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Reassign.
        /// </summary>
        public static string Caption {
            get {
                // The key is one compile-time string, so it must match the resource entry's full
                // name exactly.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ReassignBa" +
                        "rItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
