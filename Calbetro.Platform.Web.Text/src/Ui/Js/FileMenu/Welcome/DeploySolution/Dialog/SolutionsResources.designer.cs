namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.FileMenu.Welcome.DeploySolution.Dialog {
    
    
    /// <summary>
    ///   Represents a strongly typed resource.
    /// </summary>
    public class SolutionsResources {
        
        /// <summary>
        ///   Looks up a localized string similar to  Already installed.
        /// </summary>
        public static string AlreadyInstalled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_AlreadyInstalled", LocalizationManager.Culture);
            }
        }
        
        public static string CommonVideoId {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_CommonVideoId", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Compliance and Policy.
        /// </summary>
        public static string ComplienceAndPolicy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_ComplienceAndPolicy", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Paste custom text into cell.
        /// </summary>
        public static string CustomText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_CustomText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Education.
        /// </summary>
        public static string Education {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Education", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Finance and Administration.
        /// </summary>
        public static string FinanceAndAdministration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_FinanceAndAdministration", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Human Resources.
        /// </summary>
        public static string Hr {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Hr", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Install.
        /// </summary>
        public static string Install {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Install", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to IT Helpdesk.
        /// </summary>
        public static string ItHelpDesk {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_ItHelpDesk", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Marketing.
        /// </summary>
        public static string Marketing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Marketing", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Order.
        /// </summary>
        public static string Order {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Order", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sales.
        /// </summary>
        public static string Sales {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Sales", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Software Development.
        /// </summary>
        public static string SoftwareDevelopment {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_SoftwareDevelopment", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Uninstall.
        /// </summary>
        public static string Uninstall {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_FileMenu_Welcome_DeploySolution_Dialog" +
                        "_Solutions_Uninstall", LocalizationManager.Culture);
            }
        }
    }
}
