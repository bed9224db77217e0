namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Goto {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class MobileResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Navigation to Mobile.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can use the browser to view this page on a mobile device..
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Goto_Mobile_Tip", LocalizationManager.Culture);
            }
        }
    }
}
