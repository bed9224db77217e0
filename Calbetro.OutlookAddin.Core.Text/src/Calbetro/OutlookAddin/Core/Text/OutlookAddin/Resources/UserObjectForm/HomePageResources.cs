namespace Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources.UserObjectForm {
    public class HomePageResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Home.
        /// </summary>
        public static string Text {
            get {
                // Split mid-word, but the joined key ends in HomePage_Text; edit it as one string.
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Core_Text_OutlookAddin_Resources_UserObjectForm_HomePage_Tex" +
                        "t", LocalizationManager.Culture);
            }
        }
    }
}
