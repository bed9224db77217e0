namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Help {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class KbResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Knowledge Base.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Description", LocalizationManager.Culture);
            }
        }
        
        public static string Link {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Link", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to View an online document with detailed system information..
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_Kb_Tip", LocalizationManager.Culture);
            }
        }
    }
}
