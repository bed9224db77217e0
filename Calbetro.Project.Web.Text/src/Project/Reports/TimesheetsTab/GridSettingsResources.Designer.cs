namespace Calbetro.Project.Web.Text.Dalnono.Project.Reports.TimesheetsTab {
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
    public class GridSettingsResources {
        
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Descriptio" +
                        "n", LocalizationManager.Culture);
            }
        }
        
        public static string NoSelected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_NoSelecte" +
                        "d", LocalizationManager.Culture);
            }
        }
        
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_People", LocalizationManager.Culture);
            }
        }
        
        public static string Pools {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Pools", LocalizationManager.Culture);
            }
        }
        
        public static string Projects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Projects", LocalizationManager.Culture);
            }
        }
        
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Tasks", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings_Title", LocalizationManager.Culture);
            }
        }
    }
}
