namespace Calbetro.Project.Web.Text.Dalnono.Project.Reports.ProjectsTab {
    using System;
    
    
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
    public class ColumnsResources {
        
        public static string Deadline {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Deadline", LocalizationManager.Culture);
            }
        }
        
        public static string Difference {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Difference", LocalizationManager.Culture);
            }
        }
        
        public static string ExpectedEnd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_ExpectedEnd", LocalizationManager.Culture);
            }
        }
        
        public static string Manager {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Manager", LocalizationManager.Culture);
            }
        }
        
        public static string Progress {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Progress", LocalizationManager.Culture);
            }
        }
        
        public static string Project {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Project", LocalizationManager.Culture);
            }
        }
        
        public static string StartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_StartDate", LocalizationManager.Culture);
            }
        }
        
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_Columns_Status", LocalizationManager.Culture);
            }
        }
    }
}
