/*
 * Gives the unfollow bar item's caption from LocalizationManager's resource manager in its current
 * culture on every read.
 */
namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class UnfollowBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Unfollow.
        /// </summary>
        public static string Caption {
            get {
                // The split key is a single compile-time constant, and the culture is taken fresh
                // for each lookup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_UnfollowBar" +
                        "Item_Caption", LocalizationManager.Culture);
            }
        }
    }
}
