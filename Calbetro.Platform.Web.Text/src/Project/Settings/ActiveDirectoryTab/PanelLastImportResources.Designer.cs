namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    /// <summary>
    ///   Класс ресурсов со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан средством StronglyTypedResourceBuilder
    // класс с помощью таких средств, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "14.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class PanelLastImportResources {
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Change import settings , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string BtnChangeSettingImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_BtnChangeSettingImport", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Import now , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string BtnImportNow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_BtnImportNow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Stop interval import and change settings , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string BtnStopAndChangeSettingImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_BtnStopAndChangeSettingImport", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Date , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_Date", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Enable data modifications , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string EnableDataModification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_EnableDataModification", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Set only if you are confident that data modifications will do no harm , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string EnableDataModificationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_EnableDataModificationTip", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Interval , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Interval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_Interval", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Server , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Server {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_Server", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        ///   Возвращает локализованную строку, похожую на Last import , соответствующую языку, выбранному для текущего пользователя.
        /// </summary>
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport_Title", LocalizationManager.Culture);
            }
        }
    }
}
