namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class CommonResources {
        
        public static string DalnonoLink {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_DalnonoLink", LocalizationManager.Culture);
            }
        }
        
        public static string Dialogs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Dialogs", LocalizationManager.Culture);
            }
        }
        
        public static string DisabledValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_DisabledValues", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyValues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues", LocalizationManager.Culture);
            }
        }
        
        public static string Errors {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Errors", LocalizationManager.Culture);
            }
        }
        
        public static string Form {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Form", LocalizationManager.Culture);
            }
        }
        
        public static string Format {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Format", LocalizationManager.Culture);
            }
        }
        
        public static string Loading {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Loading", LocalizationManager.Culture);
            }
        }
        
        public static string Me {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Me", LocalizationManager.Culture);
            }
        }
        
        public static string NewItemDefaultNames {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_NewItemDefaultNames", LocalizationManager.Culture);
            }
        }
        
        public static string PersonContainerList {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_PersonContainerList", LocalizationManager.Culture);
            }
        }
        
        public static string PluralForms {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_PluralForms", LocalizationManager.Culture);
            }
        }
        
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Search", LocalizationManager.Culture);
            }
        }
        
        public static string TopNavigation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_TopNavigation", LocalizationManager.Culture);
            }
        }
        
        public static string Widget {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_Widget", LocalizationManager.Culture);
            }
        }
    }
}
