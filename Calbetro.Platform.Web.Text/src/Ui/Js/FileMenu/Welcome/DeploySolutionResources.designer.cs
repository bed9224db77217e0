namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class DeploySolutionResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Navigate to the Solutions page and Install Customer Surveys application to your database..
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Descri" +
                        "ption", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  Solutions.
        /// </summary>
        public static string Dialog {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Navigate to the Solutions page and install applications.
        /// </summary>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Tip", LocalizationManager.Culture);
            }
        }
    }
}
