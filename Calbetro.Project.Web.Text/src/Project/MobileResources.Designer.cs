namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class MobileResources {
        
        public static string Invitation {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Mobile_Invitation", LocalizationManager.Culture);
            }
        }
    }
}
