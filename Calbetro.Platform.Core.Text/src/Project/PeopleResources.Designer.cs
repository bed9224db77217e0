namespace Calbetro.Platform.Core.Text.Dalnono.Project {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class PeopleResources {
        
        /// <summary>
        ///   Looks up a localized string similar to Org Chart.
        /// </summary>
        public static string OrgchartTab{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to People.
        /// </summary>
        public static string PeopleTab{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Workload.
        /// </summary>
        public static string WorkloadTab{
            get {
                return LocalizationManager.ResourceManager.GetString(
                    "Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab", LocalizationManager.Culture);
            }
        }
    }
}
