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
    public class GraphTabResources {
        
        public static string ByEffort {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_GraphTab_ByEffort", LocalizationManager.Culture);
            }
        }
        
        public static string ByTaskCount {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_ProjectsTab_GraphTab_ByTaskCount", LocalizationManager.Culture);
            }
        }
    }
}
