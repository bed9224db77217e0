namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Help {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class OpenHelpResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Help on Context.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to You can use the F1 key to open this page in a new tab..
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_OpenHelp_Tip", LocalizationManager.Culture);
            }
        }
    }
}
