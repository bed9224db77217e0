namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class MoveToAppBarItemResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Move to  _App.
        /// </summary>
        public static string Caption {
            get {
                // Returns whatever text the culture's resources hold, unchanged; no trimming or
                // formatting is applied here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_MoveToAppBar" +
                        "Item_Caption", LocalizationManager.Culture);
            }
        }
    }
}
