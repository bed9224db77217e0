namespace Calbetro.Project.Web.Text.Dalnono.Project.Common {
    using System;
    
    
    public class EmptyValuesResources {
        
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_Date", LocalizationManager.Culture);
            }
        }
        
        public static string Multivalues {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_Multivalues", LocalizationManager.Culture);
            }
        }
        
        public static string String {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_String", LocalizationManager.Culture);
            }
        }
        
        public static string WorkDuration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Common_EmptyValues_WorkDuration", LocalizationManager.Culture);
            }
        }
    }
}
