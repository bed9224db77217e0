namespace Calbetro.Project.Web.Text.Dalnono.Project.Rooms {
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
    public class OverviewTabResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_OverviewTab_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string AddMember {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_OverviewTab_AddMember", LocalizationManager.Culture);
            }
        }
        
        public static string DescriptionTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_OverviewTab_DescriptionTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Members {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_OverviewTab_Members", LocalizationManager.Culture);
            }
        }
        
        public static string Owner {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_OverviewTab_Owner", LocalizationManager.Culture);
            }
        }
        
        public static string Status {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Rooms_OverviewTab_Status", LocalizationManager.Culture);
            }
        }
    }
}
