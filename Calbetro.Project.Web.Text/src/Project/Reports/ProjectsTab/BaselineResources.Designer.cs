namespace Calbetro.Project.Web.Text.Dalnono.Project.Reports.ProjectsTab {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и прочего.
    /// </summary>
    // Этот класс был автоматически создан пакетом StronglyTypedResourceBuilder
    // классом с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class BaselineResources {
        
        public static string ActiveTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_ActiveTasks", LocalizationManager.Culture);
            }
        }
        
        public static string Baseline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Baseline", LocalizationManager.Culture);
            }
        }
        
        public static string Current {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Current", LocalizationManager.Culture);
            }
        }
        
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Date", LocalizationManager.Culture);
            }
        }
        
        public static string Delta {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_Delta", LocalizationManager.Culture);
            }
        }
        
        public static string ExpectedEnd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_ExpectedEnd", LocalizationManager.Culture);
            }
        }
        
        public static string RemainingEffort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_RemainingEffort", LocalizationManager.Culture);
            }
        }
        
        public static string TotalEffort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_TotalEffort", LocalizationManager.Culture);
            }
        }
        
        public static string TotalTasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Baseline_TotalTasks", LocalizationManager.Culture);
            }
        }
    }
}
