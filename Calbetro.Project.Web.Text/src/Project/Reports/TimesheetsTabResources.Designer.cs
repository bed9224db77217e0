namespace Calbetro.Project.Web.Text.Dalnono.Project.Reports {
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
    public class TimesheetsTabResources {
        
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Actions", LocalizationManager.Culture);
            }
        }
        
        public static string AddReport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_AddReport", LocalizationManager.Culture);
            }
        }
        
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_All", LocalizationManager.Culture);
            }
        }
        
        public static string ClonedReportName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_ClonedReportName", LocalizationManager.Culture);
            }
        }
        
        public static string DefaultNewReportName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_DefaultNewReportName", LocalizationManager.Culture);
            }
        }
        
        public static string Empty {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Empty", LocalizationManager.Culture);
            }
        }
        
        public static string Execute {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Execute", LocalizationManager.Culture);
            }
        }
        
        public static string GridSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_GridSettings", LocalizationManager.Culture);
            }
        }
        
        public static string NewReportNoData {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_NewReportNoData", LocalizationManager.Culture);
            }
        }
        
        public static string NoDisplaySettingsChanged {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_NoDisplaySettingsChanged", LocalizationManager.Culture);
            }
        }
        
        public static string OnlyApprovedTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_OnlyApprovedTime", LocalizationManager.Culture);
            }
        }
        
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_People", LocalizationManager.Culture);
            }
        }
        
        public static string Processing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Processing", LocalizationManager.Culture);
            }
        }
        
        public static string ProjectNotSet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_ProjectNotSet", LocalizationManager.Culture);
            }
        }
        
        public static string Projects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Projects", LocalizationManager.Culture);
            }
        }
        
        public static string ResourcePools {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_ResourcePools", LocalizationManager.Culture);
            }
        }
        
        public static string Save {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Save", LocalizationManager.Culture);
            }
        }
        
        public static string Saving {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Saving", LocalizationManager.Culture);
            }
        }
        
        public static string ShowDays {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_ShowDays", LocalizationManager.Culture);
            }
        }
        
        public static string Timeframe {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Reports_TimesheetsTab_Timeframe", LocalizationManager.Culture);
            }
        }
    }
}
