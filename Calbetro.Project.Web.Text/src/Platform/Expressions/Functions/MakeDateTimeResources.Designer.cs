namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MakeDateTimeResources {
        
        public static string Hour {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Hour", LocalizationManager.Culture);
            }
        }
        
        public static string Minute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Minute", LocalizationManager.Culture);
            }
        }
        
        public static string Second {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTime_Second", LocalizationManager.Culture);
            }
        }
    }
}
