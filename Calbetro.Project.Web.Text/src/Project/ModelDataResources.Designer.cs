namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class ModelDataResources {
        
        public static string DefaultResourcePool {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_ModelData_DefaultResourcePool", LocalizationManager.Culture);
            }
        }
    }
}
