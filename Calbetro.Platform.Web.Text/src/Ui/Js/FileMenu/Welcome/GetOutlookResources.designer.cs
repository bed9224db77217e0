namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class GetOutlookResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Navigate to the Download and Integration page..
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_GetOutlook_Descripti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Choose the download for the integration of your choice..
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_GetOutlook_Tip", LocalizationManager.Culture);
            }
        }
    }
}
