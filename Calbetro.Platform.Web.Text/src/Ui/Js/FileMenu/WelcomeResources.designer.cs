namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class WelcomeResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Additional tools.
        /// </summary>
        public static string AdditionalTools {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_AdditionalTools", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Create sample data.
        /// </summary>
        public static string CreateSampleData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_CreateSampleData", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Deploy solution.
        /// </summary>
        public static string DeploySolution {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Get Outlook integration.
        /// </summary>
        public static string GetOutlook {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_GetOutlook", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Invite users.
        /// </summary>
        public static string InviteUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_InviteUsers", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Other resources.
        /// </summary>
        public static string OtherResources {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_OtherResources", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Quick set up.
        /// </summary>
        public static string QuickSetup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_QuickSetup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Remove sample data.
        /// </summary>
        public static string RemoveSampleData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_RemoveSampleData", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Calbetro Tutorial.
        /// </summary>
        public static string TakeATour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeATour", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Take a video tour.
        /// </summary>
        public static string TakeAVideoTour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_TakeAVideoTour", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to ▶ Start.
        /// </summary>
        public static string Walkme {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_Walkme", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Welcome to.
        /// </summary>
        public static string WelcomeTo {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_WelcomeTo", LocalizationManager.Culture);
            }
        }
    }
}
