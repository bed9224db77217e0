namespace Calbetro.Project.Web.Text.Dalnono.Project {
    /// <summary>
    ///   Represents a strongly typed text resources class for looking up localized strings.
    /// </summary>
    public class PeopleResources {
        
        public static string OrgchartTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_OrgchartTab", LocalizationManager.Culture);
            }
        }
        
        public static string PeopleTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_PeopleTab", LocalizationManager.Culture);
            }
        }
        
        public static string WorkloadTab {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_People_WorkloadTab", LocalizationManager.Culture);
            }
        }
    }
}
