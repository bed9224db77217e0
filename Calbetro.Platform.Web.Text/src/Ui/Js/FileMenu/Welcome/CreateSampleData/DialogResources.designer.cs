namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome.CreateSampleData {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class DialogResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Close.
        /// </summary>
        public static string Close {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dial" +
                        "og_Close", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sample Data Workspace.
        /// </summary>
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dial" +
                        "og_PageTitle", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Show tour.
        /// </summary>
        public static string ShowTourCheck {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData_Dial" +
                        "og_ShowTourCheck", LocalizationManager.Culture);
            }
        }
    }
}
