namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Help {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class SupportRequestResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Support Request.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Descripti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        public static string Link {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Link", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Contact Calbetro Customer Support..
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Help_SupportRequest_Tip", LocalizationManager.Culture);
            }
        }
    }
}
