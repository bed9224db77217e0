namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class FollowBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Follow.
        /// </summary>
        public static string Caption {
            get {
                // The key repeats the namespace and class name, so moving this class does not
                // change which entry it reads.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_FollowBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
