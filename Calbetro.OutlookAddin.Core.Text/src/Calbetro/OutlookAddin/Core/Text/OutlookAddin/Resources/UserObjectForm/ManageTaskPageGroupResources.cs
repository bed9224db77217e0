namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class ManageTaskPageGroupResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Manage Task.
        /// </summary>
        public static string Text {
            get {
                // Text property, not Caption: group and page entries use _Text keys, bar items use
                // _Caption.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_ManageTaskPa" +
                        "geGroup_Text", LocalizationManager.Culture);
            }
        }
    }
}
