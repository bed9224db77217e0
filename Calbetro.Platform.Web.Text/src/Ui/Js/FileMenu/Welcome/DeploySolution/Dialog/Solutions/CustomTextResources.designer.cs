namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog.Solutions {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class CustomTextResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro&apos;s credentials.
        /// </summary>
        public static string LinkText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_CustomText_LinkText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to https://player.vimeo.com/720388795.
        /// </summary>
        public static string VideoId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_CustomText_VideoId", LocalizationManager.Culture);
            }
        }
    }
}
