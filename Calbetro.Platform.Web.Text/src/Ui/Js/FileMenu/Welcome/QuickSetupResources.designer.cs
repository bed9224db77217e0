namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class QuickSetupResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Navigate to the Quick Setup page and get a step by step guide to set up your organization..
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup_Descripti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Enter your organization name, time zone, and configure users..
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup_Tip", LocalizationManager.Culture);
            }
        }
    }
}
