namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class TakeATourResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro tutorial begins with some simple steps to guide you through the initial features of the platform..
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Descriptio" +
                        "n", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro tutorial.
        /// </summary>
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Dialog", LocalizationManager.Culture);
            }
        }
        
        public static string HelpURL {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_HelpURL", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour_Tip", LocalizationManager.Culture);
            }
        }
    }
}
