namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions {
    using System;
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class MakeDateTzResources {
        
        public static string TimeZone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_MakeDateTz_TimeZone", LocalizationManager.Culture);
            }
        }
    }
}
