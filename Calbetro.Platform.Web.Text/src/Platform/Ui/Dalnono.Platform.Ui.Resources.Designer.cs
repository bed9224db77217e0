namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui {
    using System;
    
    
    public class DesktopResources {
        public static string Welcome {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Desktop_Welcome", LocalizationManager.Culture);
            }
        }
    }
    
    public class ExternalPagesResources {
        public static string DateFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_DateFormat", LocalizationManager.Culture);
            }
        }
        
        public static string Error {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Error", LocalizationManager.Culture);
            }
        }
        
        public static string FormEditors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_FormEditors", LocalizationManager.Culture);
            }
        }
        
        public static string Page {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page", LocalizationManager.Culture);
            }
        }
    }
    
    public class FormatsResources {
        public static string Boolean {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Formats_Boolean", LocalizationManager.Culture);
            }
        }
        
        public static string DurationFormat {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Formats_DurationFormat", LocalizationManager.Culture);
            }
        }
    }
}
