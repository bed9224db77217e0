namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MakeDateResources {
        
        public static string Day {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Day", LocalizationManager.Culture);
            }
        }
        
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Month", LocalizationManager.Culture);
            }
        }
        
        public static string Year {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDate_Year", LocalizationManager.Culture);
            }
        }
    }
}
