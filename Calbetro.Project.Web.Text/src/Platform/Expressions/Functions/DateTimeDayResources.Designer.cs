namespace Calbetro.Project.Web.Text.Dalnono.Platform.Expressions.Functions {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class DateTimeDayResources {
        public static string Value {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Expressions_Functions_DateTimeDay_Value", LocalizationManager.Culture);
            }
        }
    }
}
