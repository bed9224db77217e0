namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class ManagerFollowersBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Manager Followers.
        /// </summary>
        public static string Caption {
            get {
                // The key is built from the class and property names; keep all three in step when
                // renaming.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ManagerFollowe" +
                        "rsBarItem_Caption", LocalizationManager.Culture);
            }
        }
    }
}
