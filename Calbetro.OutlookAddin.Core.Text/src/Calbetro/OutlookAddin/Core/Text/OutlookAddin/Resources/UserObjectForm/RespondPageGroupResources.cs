namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class RespondPageGroupResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Respond.
        /// </summary>
        public static string Text {
            get {
                // Each read repeats the lookup, so cache the value only if later culture changes
                // need not show.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_RespondPage" +
                        "Group_Text", LocalizationManager.Culture);
            }
        }
    }
}
